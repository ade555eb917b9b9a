namespace AISWebCommon
{
    /// <summary>
    /// Values shared by the whole application.
    /// </summary>
    public class Common
    {
        // Set on each session start from the StartDebug.txt and EndDebug.txt marker files.
        public static bool ISINDEBUGMODE;
    }
}
