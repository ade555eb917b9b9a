/*
 * Plain data holder: a font name, integer size and two double widths, no logic.
 */
namespace WebLabMaster
{
    public class clsTableFontSetting
    {
        public string FONTNAME;
        public int fontsize;
        public double colwisth;
        public double capwidth;

    }

}
