#pragma warning disable 1591

    
    
    public partial class ReportData : global::System.Data.DataSet {

        public partial class Report_Table2Row : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string hcodepos {
                get {
                    try {
                        return ((string)(this[this.tableReport_Table2.hcodeposColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hcodepos\' in table \'Report_Table2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Table2.hcodeposColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codepk {
                get {
                    try {
                        return ((string)(this[this.tableReport_Table2.codepkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codepk\' in table \'Report_Table2\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Table2.codepkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrpcodeNull() {
                return this.IsNull(this.tableReport_Table2.grpcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrpcodeNull() {
                this[this.tableReport_Table2.grpcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgrpnameNull() {
                return this.IsNull(this.tableReport_Table2.grpnameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgrpnameNull() {
                this[this.tableReport_Table2.grpnameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshcodeposNull() {
                return this.IsNull(this.tableReport_Table2.hcodeposColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethcodeposNull() {
                this[this.tableReport_Table2.hcodeposColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscodepkNull() {
                return this.IsNull(this.tableReport_Table2.codepkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcodepkNull() {
                this[this.tableReport_Table2.codepkColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Report_HeaderRow : global::System.Data.DataRow {
            
            private Report_HeaderDataTable tableReport_Header;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_HeaderRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_Header = ((Report_HeaderDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PatName {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.PatNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PatName\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.PatNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Age {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.AgeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Age\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.AgeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Sex {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.SexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Sex\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.SexColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Date {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Date\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string RegnNo {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.RegnNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RegnNo\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.RegnNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LabNo {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.LabNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LabNo\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.LabNoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PatCode {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.PatCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PatCode\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.PatCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReferBy {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.ReferByColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReferBy\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.ReferByColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Header {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.HeaderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Header\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.HeaderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FooterHeight {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.FooterHeightColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FooterHeight\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.FooterHeightColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Footer {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.FooterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Footer\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.FooterColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoImage {
                get {
                    try {
                        return ((byte[])(this[this.tableReport_Header.LogoImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoImage\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.LogoImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string logotp {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.logotpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'logotp\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.logotpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string logolft {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.logolftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'logolft\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.logolftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string logowid {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.logowidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'logowid\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.logowidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string logoht {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.logohtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'logoht\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.logohtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string islogo {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.islogoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'islogo\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.islogoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] SignImage {
                get {
                    try {
                        return ((byte[])(this[this.tableReport_Header.SignImageColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SignImage\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.SignImageColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIlft {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.SIlftColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIlft\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.SIlftColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SItop {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.SItopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SItop\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.SItopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIwd {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.SIwdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIwd\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.SIwdColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SIht {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.SIhtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SIht\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.SIhtColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ConsSign {
                get {
                    try {
                        return ((string)(this[this.tableReport_Header.ConsSignColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ConsSign\' in table \'Report_Header\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Header.ConsSignColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatNameNull() {
                return this.IsNull(this.tableReport_Header.PatNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatNameNull() {
                this[this.tableReport_Header.PatNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAgeNull() {
                return this.IsNull(this.tableReport_Header.AgeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAgeNull() {
                this[this.tableReport_Header.AgeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSexNull() {
                return this.IsNull(this.tableReport_Header.SexColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSexNull() {
                this[this.tableReport_Header.SexColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateNull() {
                return this.IsNull(this.tableReport_Header.DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateNull() {
                this[this.tableReport_Header.DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRegnNoNull() {
                return this.IsNull(this.tableReport_Header.RegnNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRegnNoNull() {
                this[this.tableReport_Header.RegnNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLabNoNull() {
                return this.IsNull(this.tableReport_Header.LabNoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLabNoNull() {
                this[this.tableReport_Header.LabNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPatCodeNull() {
                return this.IsNull(this.tableReport_Header.PatCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPatCodeNull() {
                this[this.tableReport_Header.PatCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReferByNull() {
                return this.IsNull(this.tableReport_Header.ReferByColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReferByNull() {
                this[this.tableReport_Header.ReferByColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHeaderNull() {
                return this.IsNull(this.tableReport_Header.HeaderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHeaderNull() {
                this[this.tableReport_Header.HeaderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFooterHeightNull() {
                return this.IsNull(this.tableReport_Header.FooterHeightColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFooterHeightNull() {
                this[this.tableReport_Header.FooterHeightColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFooterNull() {
                return this.IsNull(this.tableReport_Header.FooterColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFooterNull() {
                this[this.tableReport_Header.FooterColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoImageNull() {
                return this.IsNull(this.tableReport_Header.LogoImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoImageNull() {
                this[this.tableReport_Header.LogoImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslogotpNull() {
                return this.IsNull(this.tableReport_Header.logotpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlogotpNull() {
                this[this.tableReport_Header.logotpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslogolftNull() {
                return this.IsNull(this.tableReport_Header.logolftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlogolftNull() {
                this[this.tableReport_Header.logolftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslogowidNull() {
                return this.IsNull(this.tableReport_Header.logowidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlogowidNull() {
                this[this.tableReport_Header.logowidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslogohtNull() {
                return this.IsNull(this.tableReport_Header.logohtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlogohtNull() {
                this[this.tableReport_Header.logohtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsislogoNull() {
                return this.IsNull(this.tableReport_Header.islogoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetislogoNull() {
                this[this.tableReport_Header.islogoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSignImageNull() {
                return this.IsNull(this.tableReport_Header.SignImageColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSignImageNull() {
                this[this.tableReport_Header.SignImageColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIlftNull() {
                return this.IsNull(this.tableReport_Header.SIlftColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIlftNull() {
                this[this.tableReport_Header.SIlftColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSItopNull() {
                return this.IsNull(this.tableReport_Header.SItopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSItopNull() {
                this[this.tableReport_Header.SItopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIwdNull() {
                return this.IsNull(this.tableReport_Header.SIwdColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIwdNull() {
                this[this.tableReport_Header.SIwdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSIhtNull() {
                return this.IsNull(this.tableReport_Header.SIhtColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSIhtNull() {
                this[this.tableReport_Header.SIhtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsConsSignNull() {
                return this.IsNull(this.tableReport_Header.ConsSignColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetConsSignNull() {
                this[this.tableReport_Header.ConsSignColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class Report_FormatRow : global::System.Data.DataRow {
            
            private Report_FormatDataTable tableReport_Format;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal Report_FormatRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableReport_Format = ((Report_FormatDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Abnormal_Red {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Abnormal_RedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Abnormal_Red\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Abnormal_RedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Abnormal_Green {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Abnormal_GreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Abnormal_Green\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Abnormal_GreenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Abnormal_Blue {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Abnormal_BlueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Abnormal_Blue\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Abnormal_BlueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Abnormal_Bold {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Abnormal_BoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Abnormal_Bold\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Abnormal_BoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Abnormal_UL {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Abnormal_ULColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Abnormal_UL\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Abnormal_ULColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Detail_Font {
                get {
                    try {
                        return ((string)(this[this.tableReport_Format.Detail_FontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail_Font\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Detail_FontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Detail_Size {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Detail_SizeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail_Size\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Detail_SizeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Detail_Red {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Detail_RedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail_Red\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Detail_RedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Detail_Blue {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Detail_BlueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail_Blue\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Detail_BlueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Detail_Green {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Detail_GreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Detail_Green\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Detail_GreenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Normal_Red {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Normal_RedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Normal_Red\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Normal_RedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Normal_Blue {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Normal_BlueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Normal_Blue\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Normal_BlueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Normal_Green {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Normal_GreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Normal_Green\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Normal_GreenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Normal_Bold {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Normal_BoldColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Normal_Bold\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Normal_BoldColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TestName_Print {
                get {
                    try {
                        return ((string)(this[this.tableReport_Format.TestName_PrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TestName_Print\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.TestName_PrintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Result_Print {
                get {
                    try {
                        return ((string)(this[this.tableReport_Format.Result_PrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Result_Print\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Result_PrintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Units_Print {
                get {
                    try {
                        return ((string)(this[this.tableReport_Format.Units_PrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Units_Print\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Units_PrintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NormalRange_Print {
                get {
                    try {
                        return ((string)(this[this.tableReport_Format.NormalRange_PrintColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NormalRange_Print\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.NormalRange_PrintColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Headname_Font {
                get {
                    try {
                        return ((string)(this[this.tableReport_Format.Headname_FontColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Headname_Font\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Headname_FontColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Headname_Red {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Headname_RedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Headname_Red\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Headname_RedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Headname_Green {
                get {
                    try {
                        return ((int)(this[this.tableReport_Format.Headname_GreenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Headname_Green\' in table \'Report_Format\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableReport_Format.Headname_GreenColumn] = value;
                }
            }
        }
    }

#pragma warning restore 1591
