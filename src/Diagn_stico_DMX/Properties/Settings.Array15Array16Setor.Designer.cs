namespace Diagnóstico_DMX.Properties {
    
    
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfInt xmlns:xsi=\"http://www.w3.o" +
            "rg/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <in" +
            "t>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</i" +
            "nt>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>" +
            "0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <i" +
            "nt>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n " +
            " <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int" +
            ">\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</i" +
            "nt>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0" +
            "</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <in" +
            "t>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  " +
            "<int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n</ArrayOfInt>")]
        public int[] array15 {
            get {
                return ((int[])(this["array15"]));
            }
            set {
                this["array15"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<ArrayOfInt xmlns:xsi=\"http://www.w3.o" +
            "rg/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\">\r\n  <in" +
            "t>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r" +
            "\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>" +
            "\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</in" +
            "t>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0<" +
            "/int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int" +
            ">0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <" +
            "int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n  <int>0</int>\r\n" +
            "  <int>0</int>\r\n  <int>0</int>\r\n</ArrayOfInt>")]
        public int[] array16 {
            get {
                return ((int[])(this["array16"]));
            }
            set {
                this["array16"] = value;
            }
        }
        
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool setor {
            get {
                return ((bool)(this["setor"]));
            }
            set {
                this["setor"] = value;
            }
        }
    }
}
