namespace Idiomas {
    public partial class Atual {
        
        public static string Direito_HIST010 {
            get {
                return ResourceManager.GetString("Direito_HIST010", resourceCulture);
            }
        }
        
        public static string Direito_HIST011 {
            get {
                return ResourceManager.GetString("Direito_HIST011", resourceCulture);
            }
        }
        
        public static string Direito_HSTPAD1 {
            get {
                return ResourceManager.GetString("Direito_HSTPAD1", resourceCulture);
            }
        }
        
        public static string Direito_ICMS1 {
            get {
                return ResourceManager.GetString("Direito_ICMS1", resourceCulture);
            }
        }
        
        public static string Direito_INICATF {
            get {
                return ResourceManager.GetString("Direito_INICATF", resourceCulture);
            }
        }
        
        public static string Direito_INSP00 {
            get {
                return ResourceManager.GetString("Direito_INSP00", resourceCulture);
            }
        }
        
        public static string Direito_INSP01 {
            get {
                return ResourceManager.GetString("Direito_INSP01", resourceCulture);
            }
        }
        
        public static string Direito_INV0001 {
            get {
                return ResourceManager.GetString("Direito_INV0001", resourceCulture);
            }
        }
        
        public static string Direito_INV0002 {
            get {
                return ResourceManager.GetString("Direito_INV0002", resourceCulture);
            }
        }
        
        public static string Direito_INV0003 {
            get {
                return ResourceManager.GetString("Direito_INV0003", resourceCulture);
            }
        }
        
        public static string Direito_INV0004 {
            get {
                return ResourceManager.GetString("Direito_INV0004", resourceCulture);
            }
        }
        
        public static string Direito_INV0005 {
            get {
                return ResourceManager.GetString("Direito_INV0005", resourceCulture);
            }
        }
        
        public static string Direito_INV0006 {
            get {
                return ResourceManager.GetString("Direito_INV0006", resourceCulture);
            }
        }
        
        public static string Direito_INV0007 {
            get {
                return ResourceManager.GetString("Direito_INV0007", resourceCulture);
            }
        }
        
        public static string Direito_INV0008 {
            get {
                return ResourceManager.GetString("Direito_INV0008", resourceCulture);
            }
        }
        
        public static string Direito_INV0009 {
            get {
                return ResourceManager.GetString("Direito_INV0009", resourceCulture);
            }
        }
        
        public static string Direito_ITEMORC {
            get {
                return ResourceManager.GetString("Direito_ITEMORC", resourceCulture);
            }
        }
        
        public static string Direito_LANC03 {
            get {
                return ResourceManager.GetString("Direito_LANC03", resourceCulture);
            }
        }
        
        public static string Direito_LANC04 {
            get {
                return ResourceManager.GetString("Direito_LANC04", resourceCulture);
            }
        }
        
        public static string Direito_LANC05 {
            get {
                return ResourceManager.GetString("Direito_LANC05", resourceCulture);
            }
        }
        
        public static string Direito_LANC06 {
            get {
                return ResourceManager.GetString("Direito_LANC06", resourceCulture);
            }
        }
        
        public static string Direito_LANC07 {
            get {
                return ResourceManager.GetString("Direito_LANC07", resourceCulture);
            }
        }
        
        public static string Direito_LANC08 {
            get {
                return ResourceManager.GetString("Direito_LANC08", resourceCulture);
            }
        }
        
        public static string Direito_LSTPL01 {
            get {
                return ResourceManager.GetString("Direito_LSTPL01", resourceCulture);
            }
        }
        
        public static string Direito_MANBD {
            get {
                return ResourceManager.GetString("Direito_MANBD", resourceCulture);
            }
        }
        
        public static string Direito_MAR0001 {
            get {
                return ResourceManager.GetString("Direito_MAR0001", resourceCulture);
            }
        }
        
        public static string Direito_MATER00 {
            get {
                return ResourceManager.GetString("Direito_MATER00", resourceCulture);
            }
        }
        
        public static string Direito_MATER01 {
            get {
                return ResourceManager.GetString("Direito_MATER01", resourceCulture);
            }
        }
        
        public static string Direito_MATER02 {
            get {
                return ResourceManager.GetString("Direito_MATER02", resourceCulture);
            }
        }
        
        public static string Direito_MATER04 {
            get {
                return ResourceManager.GetString("Direito_MATER04", resourceCulture);
            }
        }
        
        public static string Direito_MATER05 {
            get {
                return ResourceManager.GetString("Direito_MATER05", resourceCulture);
            }
        }
        
        public static string Direito_MATER06 {
            get {
                return ResourceManager.GetString("Direito_MATER06", resourceCulture);
            }
        }
        
        public static string Direito_MATER07 {
            get {
                return ResourceManager.GetString("Direito_MATER07", resourceCulture);
            }
        }
        
        public static string Direito_MATER08 {
            get {
                return ResourceManager.GetString("Direito_MATER08", resourceCulture);
            }
        }
        
        public static string Direito_MATER09 {
            get {
                return ResourceManager.GetString("Direito_MATER09", resourceCulture);
            }
        }
        
        public static string Direito_MOEDA01 {
            get {
                return ResourceManager.GetString("Direito_MOEDA01", resourceCulture);
            }
        }
        
        public static string Direito_MOV0001 {
            get {
                return ResourceManager.GetString("Direito_MOV0001", resourceCulture);
            }
        }
        
        public static string Direito_MOV0002 {
            get {
                return ResourceManager.GetString("Direito_MOV0002", resourceCulture);
            }
        }
        
        public static string Direito_MOV0003 {
            get {
                return ResourceManager.GetString("Direito_MOV0003", resourceCulture);
            }
        }
        
        public static string Direito_MRP0001 {
            get {
                return ResourceManager.GetString("Direito_MRP0001", resourceCulture);
            }
        }
        
        public static string Direito_MRPOF {
            get {
                return ResourceManager.GetString("Direito_MRPOF", resourceCulture);
            }
        }
        
        public static string Direito_MRPPAR {
            get {
                return ResourceManager.GetString("Direito_MRPPAR", resourceCulture);
            }
        }
        
        public static string Direito_MRPRCM {
            get {
                return ResourceManager.GetString("Direito_MRPRCM", resourceCulture);
            }
        }
        
        public static string Direito_N_ITREF {
            get {
                return ResourceManager.GetString("Direito_N_ITREF", resourceCulture);
            }
        }
        
        public static string Direito_NATP000 {
            get {
                return ResourceManager.GetString("Direito_NATP000", resourceCulture);
            }
        }
        
        public static string Direito_NATP001 {
            get {
                return ResourceManager.GetString("Direito_NATP001", resourceCulture);
            }
        }
        
        public static string Direito_NATP002 {
            get {
                return ResourceManager.GetString("Direito_NATP002", resourceCulture);
            }
        }
        
        public static string Direito_NATP003 {
            get {
                return ResourceManager.GetString("Direito_NATP003", resourceCulture);
            }
        }
        
        public static string Direito_NATP004 {
            get {
                return ResourceManager.GetString("Direito_NATP004", resourceCulture);
            }
        }
        
        public static string Direito_NATP005 {
            get {
                return ResourceManager.GetString("Direito_NATP005", resourceCulture);
            }
        }
        
        public static string Direito_NATP006 {
            get {
                return ResourceManager.GetString("Direito_NATP006", resourceCulture);
            }
        }
        
        public static string Direito_NATP007 {
            get {
                return ResourceManager.GetString("Direito_NATP007", resourceCulture);
            }
        }
        
        public static string Direito_NATP008 {
            get {
                return ResourceManager.GetString("Direito_NATP008", resourceCulture);
            }
        }
        
        public static string Direito_NATP009 {
            get {
                return ResourceManager.GetString("Direito_NATP009", resourceCulture);
            }
        }
        
        public static string Direito_NC001 {
            get {
                return ResourceManager.GetString("Direito_NC001", resourceCulture);
            }
        }
        
        public static string Direito_NC002 {
            get {
                return ResourceManager.GetString("Direito_NC002", resourceCulture);
            }
        }
        
        public static string Direito_NC003 {
            get {
                return ResourceManager.GetString("Direito_NC003", resourceCulture);
            }
        }
        
        public static string Direito_NC004 {
            get {
                return ResourceManager.GetString("Direito_NC004", resourceCulture);
            }
        }
        
        public static string Direito_NC005 {
            get {
                return ResourceManager.GetString("Direito_NC005", resourceCulture);
            }
        }
        
        public static string Direito_NC006 {
            get {
                return ResourceManager.GetString("Direito_NC006", resourceCulture);
            }
        }
        
        public static string Direito_NC007 {
            get {
                return ResourceManager.GetString("Direito_NC007", resourceCulture);
            }
        }
        
        public static string Direito_NC008 {
            get {
                return ResourceManager.GetString("Direito_NC008", resourceCulture);
            }
        }
        
        public static string Direito_NC009 {
            get {
                return ResourceManager.GetString("Direito_NC009", resourceCulture);
            }
        }
        
        public static string Direito_NC010 {
            get {
                return ResourceManager.GetString("Direito_NC010", resourceCulture);
            }
        }
        
        public static string Direito_NC011 {
            get {
                return ResourceManager.GetString("Direito_NC011", resourceCulture);
            }
        }
        
        public static string Direito_NC012 {
            get {
                return ResourceManager.GetString("Direito_NC012", resourceCulture);
            }
        }
        
        public static string Direito_NF001 {
            get {
                return ResourceManager.GetString("Direito_NF001", resourceCulture);
            }
        }
        
        public static string Direito_NF002 {
            get {
                return ResourceManager.GetString("Direito_NF002", resourceCulture);
            }
        }
        
        public static string Direito_NF003 {
            get {
                return ResourceManager.GetString("Direito_NF003", resourceCulture);
            }
        }
        
        public static string Direito_NF004 {
            get {
                return ResourceManager.GetString("Direito_NF004", resourceCulture);
            }
        }
        
        public static string Direito_NF005 {
            get {
                return ResourceManager.GetString("Direito_NF005", resourceCulture);
            }
        }
        
        public static string Direito_NF006 {
            get {
                return ResourceManager.GetString("Direito_NF006", resourceCulture);
            }
        }
        
        public static string Direito_NF007 {
            get {
                return ResourceManager.GetString("Direito_NF007", resourceCulture);
            }
        }
        
        public static string Direito_NF008 {
            get {
                return ResourceManager.GetString("Direito_NF008", resourceCulture);
            }
        }
        
        public static string Direito_NF009 {
            get {
                return ResourceManager.GetString("Direito_NF009", resourceCulture);
            }
        }
        
        public static string Direito_NF010 {
            get {
                return ResourceManager.GetString("Direito_NF010", resourceCulture);
            }
        }
        
        public static string Direito_NF011 {
            get {
                return ResourceManager.GetString("Direito_NF011", resourceCulture);
            }
        }
        
        public static string Direito_NF012 {
            get {
                return ResourceManager.GetString("Direito_NF012", resourceCulture);
            }
        }
        
        public static string Direito_NF013 {
            get {
                return ResourceManager.GetString("Direito_NF013", resourceCulture);
            }
        }
        
        public static string Direito_NF014 {
            get {
                return ResourceManager.GetString("Direito_NF014", resourceCulture);
            }
        }
        
        public static string Direito_NF015 {
            get {
                return ResourceManager.GetString("Direito_NF015", resourceCulture);
            }
        }
        
        public static string Direito_NF016 {
            get {
                return ResourceManager.GetString("Direito_NF016", resourceCulture);
            }
        }
        
        public static string Direito_NF017 {
            get {
                return ResourceManager.GetString("Direito_NF017", resourceCulture);
            }
        }
        
        public static string Direito_NF018 {
            get {
                return ResourceManager.GetString("Direito_NF018", resourceCulture);
            }
        }
        
        public static string Direito_NF019 {
            get {
                return ResourceManager.GetString("Direito_NF019", resourceCulture);
            }
        }
        
        public static string Direito_NF020 {
            get {
                return ResourceManager.GetString("Direito_NF020", resourceCulture);
            }
        }
        
        public static string Direito_NF021 {
            get {
                return ResourceManager.GetString("Direito_NF021", resourceCulture);
            }
        }
        
        public static string Direito_NF022 {
            get {
                return ResourceManager.GetString("Direito_NF022", resourceCulture);
            }
        }
        
        public static string Direito_NF023 {
            get {
                return ResourceManager.GetString("Direito_NF023", resourceCulture);
            }
        }
        
        public static string Direito_NF024 {
            get {
                return ResourceManager.GetString("Direito_NF024", resourceCulture);
            }
        }
        
        public static string Direito_NF025 {
            get {
                return ResourceManager.GetString("Direito_NF025", resourceCulture);
            }
        }
        
        public static string Direito_NF026 {
            get {
                return ResourceManager.GetString("Direito_NF026", resourceCulture);
            }
        }
        
        public static string Direito_NF027 {
            get {
                return ResourceManager.GetString("Direito_NF027", resourceCulture);
            }
        }
        
        public static string Direito_NF028 {
            get {
                return ResourceManager.GetString("Direito_NF028", resourceCulture);
            }
        }
        
        public static string Direito_NF029 {
            get {
                return ResourceManager.GetString("Direito_NF029", resourceCulture);
            }
        }
        
        public static string Direito_NF030 {
            get {
                return ResourceManager.GetString("Direito_NF030", resourceCulture);
            }
        }
        
        public static string Direito_NF031 {
            get {
                return ResourceManager.GetString("Direito_NF031", resourceCulture);
            }
        }
        
        public static string Direito_NF032 {
            get {
                return ResourceManager.GetString("Direito_NF032", resourceCulture);
            }
        }
        
        public static string Direito_NF033 {
            get {
                return ResourceManager.GetString("Direito_NF033", resourceCulture);
            }
        }
        
        public static string Direito_NF034 {
            get {
                return ResourceManager.GetString("Direito_NF034", resourceCulture);
            }
        }
        
        public static string Direito_NF035 {
            get {
                return ResourceManager.GetString("Direito_NF035", resourceCulture);
            }
        }
        
        public static string Direito_NF036 {
            get {
                return ResourceManager.GetString("Direito_NF036", resourceCulture);
            }
        }
        
        public static string Direito_NF037 {
            get {
                return ResourceManager.GetString("Direito_NF037", resourceCulture);
            }
        }
        
        public static string Direito_NF038 {
            get {
                return ResourceManager.GetString("Direito_NF038", resourceCulture);
            }
        }
        
        public static string Direito_NFE0000 {
            get {
                return ResourceManager.GetString("Direito_NFE0000", resourceCulture);
            }
        }
        
        public static string Direito_NFE0001 {
            get {
                return ResourceManager.GetString("Direito_NFE0001", resourceCulture);
            }
        }
        
        public static string Direito_NFE0002 {
            get {
                return ResourceManager.GetString("Direito_NFE0002", resourceCulture);
            }
        }
        
        public static string Direito_NFE0003 {
            get {
                return ResourceManager.GetString("Direito_NFE0003", resourceCulture);
            }
        }
        
        public static string Direito_NFISC01 {
            get {
                return ResourceManager.GetString("Direito_NFISC01", resourceCulture);
            }
        }
        
        public static string Direito_NFISC02 {
            get {
                return ResourceManager.GetString("Direito_NFISC02", resourceCulture);
            }
        }
        
        public static string Direito_NFISC03 {
            get {
                return ResourceManager.GetString("Direito_NFISC03", resourceCulture);
            }
        }
        
        public static string Direito_NFISC04 {
            get {
                return ResourceManager.GetString("Direito_NFISC04", resourceCulture);
            }
        }
        
        public static string Direito_NFISC05 {
            get {
                return ResourceManager.GetString("Direito_NFISC05", resourceCulture);
            }
        }
        
        public static string Direito_NFISC06 {
            get {
                return ResourceManager.GetString("Direito_NFISC06", resourceCulture);
            }
        }
        
        public static string Direito_NFISC07 {
            get {
                return ResourceManager.GetString("Direito_NFISC07", resourceCulture);
            }
        }
        
        public static string Direito_NFISC08 {
            get {
                return ResourceManager.GetString("Direito_NFISC08", resourceCulture);
            }
        }
        
        public static string Direito_NFISC09 {
            get {
                return ResourceManager.GetString("Direito_NFISC09", resourceCulture);
            }
        }
        
        public static string Direito_NFISC10 {
            get {
                return ResourceManager.GetString("Direito_NFISC10", resourceCulture);
            }
        }
        
        public static string Direito_NFISC11 {
            get {
                return ResourceManager.GetString("Direito_NFISC11", resourceCulture);
            }
        }
        
        public static string Direito_NFISC12 {
            get {
                return ResourceManager.GetString("Direito_NFISC12", resourceCulture);
            }
        }
        
        public static string Direito_NFISC13 {
            get {
                return ResourceManager.GetString("Direito_NFISC13", resourceCulture);
            }
        }
        
        public static string Direito_NFISC14 {
            get {
                return ResourceManager.GetString("Direito_NFISC14", resourceCulture);
            }
        }
        
        public static string Direito_NFISC15 {
            get {
                return ResourceManager.GetString("Direito_NFISC15", resourceCulture);
            }
        }
        
        public static string Direito_NFISC16 {
            get {
                return ResourceManager.GetString("Direito_NFISC16", resourceCulture);
            }
        }
        
        public static string Direito_NFISC17 {
            get {
                return ResourceManager.GetString("Direito_NFISC17", resourceCulture);
            }
        }
        
        public static string Direito_NFISC18 {
            get {
                return ResourceManager.GetString("Direito_NFISC18", resourceCulture);
            }
        }
        
        public static string Direito_NFISC19 {
            get {
                return ResourceManager.GetString("Direito_NFISC19", resourceCulture);
            }
        }
        
        public static string Direito_NFISC20 {
            get {
                return ResourceManager.GetString("Direito_NFISC20", resourceCulture);
            }
        }
        
        public static string Direito_NFISC21 {
            get {
                return ResourceManager.GetString("Direito_NFISC21", resourceCulture);
            }
        }
        
        public static string Direito_NFISC22 {
            get {
                return ResourceManager.GetString("Direito_NFISC22", resourceCulture);
            }
        }
        
        public static string Direito_NFISC23 {
            get {
                return ResourceManager.GetString("Direito_NFISC23", resourceCulture);
            }
        }
        
        public static string Direito_NFISC24 {
            get {
                return ResourceManager.GetString("Direito_NFISC24", resourceCulture);
            }
        }
        
        public static string Direito_NFISC25 {
            get {
                return ResourceManager.GetString("Direito_NFISC25", resourceCulture);
            }
        }
        
        public static string Direito_NFISC26 {
            get {
                return ResourceManager.GetString("Direito_NFISC26", resourceCulture);
            }
        }
        
        public static string Direito_NFISC27 {
            get {
                return ResourceManager.GetString("Direito_NFISC27", resourceCulture);
            }
        }
        
        public static string Direito_NFISC28 {
            get {
                return ResourceManager.GetString("Direito_NFISC28", resourceCulture);
            }
        }
        
        public static string Direito_NFISC29 {
            get {
                return ResourceManager.GetString("Direito_NFISC29", resourceCulture);
            }
        }
        
        public static string Direito_NFISC30 {
            get {
                return ResourceManager.GetString("Direito_NFISC30", resourceCulture);
            }
        }
        
        public static string Direito_NFISC31 {
            get {
                return ResourceManager.GetString("Direito_NFISC31", resourceCulture);
            }
        }
        
        public static string Direito_OC001 {
            get {
                return ResourceManager.GetString("Direito_OC001", resourceCulture);
            }
        }
        
        public static string Direito_OC002 {
            get {
                return ResourceManager.GetString("Direito_OC002", resourceCulture);
            }
        }
        
        public static string Direito_OC003 {
            get {
                return ResourceManager.GetString("Direito_OC003", resourceCulture);
            }
        }
        
        public static string Direito_OC004 {
            get {
                return ResourceManager.GetString("Direito_OC004", resourceCulture);
            }
        }
        
        public static string Direito_OC005 {
            get {
                return ResourceManager.GetString("Direito_OC005", resourceCulture);
            }
        }
        
        public static string Direito_OC006 {
            get {
                return ResourceManager.GetString("Direito_OC006", resourceCulture);
            }
        }
        
        public static string Direito_OC007 {
            get {
                return ResourceManager.GetString("Direito_OC007", resourceCulture);
            }
        }
        
        public static string Direito_OC008 {
            get {
                return ResourceManager.GetString("Direito_OC008", resourceCulture);
            }
        }
        
        public static string Direito_OC009 {
            get {
                return ResourceManager.GetString("Direito_OC009", resourceCulture);
            }
        }
        
        public static string Direito_OC010 {
            get {
                return ResourceManager.GetString("Direito_OC010", resourceCulture);
            }
        }
        
        public static string Direito_OC011 {
            get {
                return ResourceManager.GetString("Direito_OC011", resourceCulture);
            }
        }
        
        public static string Direito_OC012 {
            get {
                return ResourceManager.GetString("Direito_OC012", resourceCulture);
            }
        }
        
        public static string Direito_OC013 {
            get {
                return ResourceManager.GetString("Direito_OC013", resourceCulture);
            }
        }
        
        public static string Direito_OC014 {
            get {
                return ResourceManager.GetString("Direito_OC014", resourceCulture);
            }
        }
        
        public static string Direito_OC015 {
            get {
                return ResourceManager.GetString("Direito_OC015", resourceCulture);
            }
        }
        
        public static string Direito_OC016 {
            get {
                return ResourceManager.GetString("Direito_OC016", resourceCulture);
            }
        }
        
        public static string Direito_OC017 {
            get {
                return ResourceManager.GetString("Direito_OC017", resourceCulture);
            }
        }
        
        public static string Direito_OC018 {
            get {
                return ResourceManager.GetString("Direito_OC018", resourceCulture);
            }
        }
        
        public static string Direito_OF0001 {
            get {
                return ResourceManager.GetString("Direito_OF0001", resourceCulture);
            }
        }
        
        public static string Direito_OF0002 {
            get {
                return ResourceManager.GetString("Direito_OF0002", resourceCulture);
            }
        }
        
        public static string Direito_OF0003 {
            get {
                return ResourceManager.GetString("Direito_OF0003", resourceCulture);
            }
        }
        
        public static string Direito_OF0004 {
            get {
                return ResourceManager.GetString("Direito_OF0004", resourceCulture);
            }
        }
        
        public static string Direito_OF0005 {
            get {
                return ResourceManager.GetString("Direito_OF0005", resourceCulture);
            }
        }
        
        public static string Direito_OF0006 {
            get {
                return ResourceManager.GetString("Direito_OF0006", resourceCulture);
            }
        }
        
        public static string Direito_OFALT1 {
            get {
                return ResourceManager.GetString("Direito_OFALT1", resourceCulture);
            }
        }
        
        public static string Direito_OFAVEST {
            get {
                return ResourceManager.GetString("Direito_OFAVEST", resourceCulture);
            }
        }
        
        public static string Direito_OFBX01 {
            get {
                return ResourceManager.GetString("Direito_OFBX01", resourceCulture);
            }
        }
        
        public static string Direito_OFBX02 {
            get {
                return ResourceManager.GetString("Direito_OFBX02", resourceCulture);
            }
        }
        
        public static string Direito_OFBX03 {
            get {
                return ResourceManager.GetString("Direito_OFBX03", resourceCulture);
            }
        }
        
        public static string Direito_OFBXINS {
            get {
                return ResourceManager.GetString("Direito_OFBXINS", resourceCulture);
            }
        }
        
        public static string Direito_OFCCL01 {
            get {
                return ResourceManager.GetString("Direito_OFCCL01", resourceCulture);
            }
        }
        
        public static string Direito_OFCCL02 {
            get {
                return ResourceManager.GetString("Direito_OFCCL02", resourceCulture);
            }
        }
        
        public static string Direito_OFCCL03 {
            get {
                return ResourceManager.GetString("Direito_OFCCL03", resourceCulture);
            }
        }
        
        public static string Direito_OFCCL04 {
            get {
                return ResourceManager.GetString("Direito_OFCCL04", resourceCulture);
            }
        }
        
        public static string Direito_OFCCL05 {
            get {
                return ResourceManager.GetString("Direito_OFCCL05", resourceCulture);
            }
        }
        
        public static string Direito_OFCCL99 {
            get {
                return ResourceManager.GetString("Direito_OFCCL99", resourceCulture);
            }
        }
        
        public static string Direito_OFEDIT {
            get {
                return ResourceManager.GetString("Direito_OFEDIT", resourceCulture);
            }
        }
        
        public static string Direito_OFLTFLG {
            get {
                return ResourceManager.GetString("Direito_OFLTFLG", resourceCulture);
            }
        }
        
        public static string Direito_OPC001 {
            get {
                return ResourceManager.GetString("Direito_OPC001", resourceCulture);
            }
        }
        
        public static string Direito_OPC002 {
            get {
                return ResourceManager.GetString("Direito_OPC002", resourceCulture);
            }
        }
        
        public static string Direito_PLCLC01 {
            get {
                return ResourceManager.GetString("Direito_PLCLC01", resourceCulture);
            }
        }
        
        public static string Direito_PLCONT1 {
            get {
                return ResourceManager.GetString("Direito_PLCONT1", resourceCulture);
            }
        }
        
        public static string Direito_PLN030 {
            get {
                return ResourceManager.GetString("Direito_PLN030", resourceCulture);
            }
        }
        
        public static string Direito_PMOVEX {
            get {
                return ResourceManager.GetString("Direito_PMOVEX", resourceCulture);
            }
        }
        
        public static string Direito_PREC020 {
            get {
                return ResourceManager.GetString("Direito_PREC020", resourceCulture);
            }
        }
        
        public static string Direito_PREMOV {
            get {
                return ResourceManager.GetString("Direito_PREMOV", resourceCulture);
            }
        }
        
        public static string Direito_PREVC01 {
            get {
                return ResourceManager.GetString("Direito_PREVC01", resourceCulture);
            }
        }
        
        public static string Direito_PREVC02 {
            get {
                return ResourceManager.GetString("Direito_PREVC02", resourceCulture);
            }
        }
        
        public static string Direito_PREVC03 {
            get {
                return ResourceManager.GetString("Direito_PREVC03", resourceCulture);
            }
        }
        
        public static string Direito_PREVC04 {
            get {
                return ResourceManager.GetString("Direito_PREVC04", resourceCulture);
            }
        }
        
        public static string Direito_PREVC05 {
            get {
                return ResourceManager.GetString("Direito_PREVC05", resourceCulture);
            }
        }
        
        public static string Direito_PREVC06 {
            get {
                return ResourceManager.GetString("Direito_PREVC06", resourceCulture);
            }
        }
        
        public static string Direito_PREVC07 {
            get {
                return ResourceManager.GetString("Direito_PREVC07", resourceCulture);
            }
        }
        
        public static string Direito_PREVC08 {
            get {
                return ResourceManager.GetString("Direito_PREVC08", resourceCulture);
            }
        }
        
        public static string Direito_PRFTDS {
            get {
                return ResourceManager.GetString("Direito_PRFTDS", resourceCulture);
            }
        }
        
        public static string Direito_PRINT01 {
            get {
                return ResourceManager.GetString("Direito_PRINT01", resourceCulture);
            }
        }
        
        public static string Direito_PRINT02 {
            get {
                return ResourceManager.GetString("Direito_PRINT02", resourceCulture);
            }
        }
        
        public static string Direito_PRM_TD {
            get {
                return ResourceManager.GetString("Direito_PRM_TD", resourceCulture);
            }
        }
        
        public static string Direito_PRMILIM {
            get {
                return ResourceManager.GetString("Direito_PRMILIM", resourceCulture);
            }
        }
        
        public static string Direito_PRVRC01 {
            get {
                return ResourceManager.GetString("Direito_PRVRC01", resourceCulture);
            }
        }
        
        public static string Direito_PRVRC02 {
            get {
                return ResourceManager.GetString("Direito_PRVRC02", resourceCulture);
            }
        }
        
        public static string Direito_PRVRC03 {
            get {
                return ResourceManager.GetString("Direito_PRVRC03", resourceCulture);
            }
        }
        
        public static string Direito_PRVRC04 {
            get {
                return ResourceManager.GetString("Direito_PRVRC04", resourceCulture);
            }
        }
        
        public static string Direito_PSUP001 {
            get {
                return ResourceManager.GetString("Direito_PSUP001", resourceCulture);
            }
        }
        
        public static string Direito_PSUP020 {
            get {
                return ResourceManager.GetString("Direito_PSUP020", resourceCulture);
            }
        }
        
        public static string Direito_PSUP050 {
            get {
                return ResourceManager.GetString("Direito_PSUP050", resourceCulture);
            }
        }
        
        public static string Direito_PSUP080 {
            get {
                return ResourceManager.GetString("Direito_PSUP080", resourceCulture);
            }
        }
        
        public static string Direito_PSUP081 {
            get {
                return ResourceManager.GetString("Direito_PSUP081", resourceCulture);
            }
        }
        
        public static string Direito_PSUP082 {
            get {
                return ResourceManager.GetString("Direito_PSUP082", resourceCulture);
            }
        }
        
        public static string Direito_PSUP083 {
            get {
                return ResourceManager.GetString("Direito_PSUP083", resourceCulture);
            }
        }
        
        public static string Direito_PSUP110 {
            get {
                return ResourceManager.GetString("Direito_PSUP110", resourceCulture);
            }
        }
        
        public static string Direito_QUERIES {
            get {
                return ResourceManager.GetString("Direito_QUERIES", resourceCulture);
            }
        }
        
        public static string Direito_RATEIO {
            get {
                return ResourceManager.GetString("Direito_RATEIO", resourceCulture);
            }
        }
        
        public static string Direito_RCM0001 {
            get {
                return ResourceManager.GetString("Direito_RCM0001", resourceCulture);
            }
        }
        
        public static string Direito_RCM0002 {
            get {
                return ResourceManager.GetString("Direito_RCM0002", resourceCulture);
            }
        }
        
        public static string Direito_RCM0003 {
            get {
                return ResourceManager.GetString("Direito_RCM0003", resourceCulture);
            }
        }
        
        public static string Direito_RCM0004 {
            get {
                return ResourceManager.GetString("Direito_RCM0004", resourceCulture);
            }
        }
        
        public static string Direito_RCM0005 {
            get {
                return ResourceManager.GetString("Direito_RCM0005", resourceCulture);
            }
        }
        
        public static string Direito_RCM0006 {
            get {
                return ResourceManager.GetString("Direito_RCM0006", resourceCulture);
            }
        }
        
        public static string Direito_RCM0007 {
            get {
                return ResourceManager.GetString("Direito_RCM0007", resourceCulture);
            }
        }
        
        public static string Direito_RCM0008 {
            get {
                return ResourceManager.GetString("Direito_RCM0008", resourceCulture);
            }
        }
        
        public static string Direito_RCM0009 {
            get {
                return ResourceManager.GetString("Direito_RCM0009", resourceCulture);
            }
        }
        
        public static string Direito_RCM0010 {
            get {
                return ResourceManager.GetString("Direito_RCM0010", resourceCulture);
            }
        }
        
        public static string Direito_RCM0011 {
            get {
                return ResourceManager.GetString("Direito_RCM0011", resourceCulture);
            }
        }
        
        public static string Direito_RCM0012 {
            get {
                return ResourceManager.GetString("Direito_RCM0012", resourceCulture);
            }
        }
        
        public static string Direito_RCM0013 {
            get {
                return ResourceManager.GetString("Direito_RCM0013", resourceCulture);
            }
        }
        
        public static string Direito_RCM0014 {
            get {
                return ResourceManager.GetString("Direito_RCM0014", resourceCulture);
            }
        }
        
        public static string Direito_RCM0015 {
            get {
                return ResourceManager.GetString("Direito_RCM0015", resourceCulture);
            }
        }
        
        public static string Direito_RCM0016 {
            get {
                return ResourceManager.GetString("Direito_RCM0016", resourceCulture);
            }
        }
        
        public static string Direito_RCM0017 {
            get {
                return ResourceManager.GetString("Direito_RCM0017", resourceCulture);
            }
        }
        
        public static string Direito_RCM0018 {
            get {
                return ResourceManager.GetString("Direito_RCM0018", resourceCulture);
            }
        }
        
        public static string Direito_RCM0019 {
            get {
                return ResourceManager.GetString("Direito_RCM0019", resourceCulture);
            }
        }
        
        public static string Direito_RCM0020 {
            get {
                return ResourceManager.GetString("Direito_RCM0020", resourceCulture);
            }
        }
        
        public static string Direito_RCM0021 {
            get {
                return ResourceManager.GetString("Direito_RCM0021", resourceCulture);
            }
        }
        
        public static string Direito_RCM0022 {
            get {
                return ResourceManager.GetString("Direito_RCM0022", resourceCulture);
            }
        }
        
        public static string Direito_RCM0023 {
            get {
                return ResourceManager.GetString("Direito_RCM0023", resourceCulture);
            }
        }
        
        public static string Direito_RCM0024 {
            get {
                return ResourceManager.GetString("Direito_RCM0024", resourceCulture);
            }
        }
    }
}
