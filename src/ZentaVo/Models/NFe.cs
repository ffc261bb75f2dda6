/*
 * Holds one flat record of scalar values: strings, nullable and plain numbers, DateTime? values
 * and a bool. Each value is a public virtual property over a private field, and the class has no
 * methods, constructor logic or collections. Several values are kept in more than one form: raw
 * and masked, split and combined, text and typed, double? and decimal?. Nothing here keeps those
 * forms in step, so whoever fills an instance must set each form that later code reads. Only
 * BD_NFE_TP_EMI has an initializer; every other field starts at null, zero or false.
 */
using System;

namespace ZentaVo.Models
{
	/// <summary>
	/// There is no base type, interface or attribute, and no constructor is written, so instances
	/// come from the implicit parameterless constructor and are filled one property at a time.
	/// Every property is virtual, so a subclass can replace any getter or setter without touching
	/// the others.
	/// </summary>
	public class NFe
	{
		#region Membros Existentes
		
		/// <summary>
		/// A plain long, so an identifier that was never assigned reads 0. An instance in that
		/// state cannot be told apart from one explicitly set to 0, because no nullable or sentinel
		/// marker exists for it.
		/// </summary>
		private long _BD_NFE_ID;
		public virtual long BD_NFE_ID
		{
			get { return _BD_NFE_ID; }
			// Every setter in the class follows this shape: compare, then assign only when the
			// values differ. Nothing else happens inside the if, so skipping an equal write has no
			// visible effect. Null compared with null counts as equal for strings and nullables.
			// For the double fields NaN never equals itself, so a NaN is always rewritten, and the
			// result is the same.
			set { if(_BD_NFE_ID != value) { _BD_NFE_ID = value;}}
		}
	
		/// <summary>
		/// The setter takes any string, including null or empty. The many BD_NFE_EMPPP_* properties
		/// further down are separate fields; none of them is read from or written through this one.
		/// </summary>
		private string _BD_NFE_EMPPP;
		public virtual string BD_NFE_EMPPP
		{
			get { return _BD_NFE_EMPPP; }
			set { if(_BD_NFE_EMPPP != value) { _BD_NFE_EMPPP = value;}}
		}
	
		/// <summary>
		/// Free text with no allowed set: any string, including null, is stored as given.
		/// </summary>
		private string _BD_NFE_SIT_NFE;
		public virtual string BD_NFE_SIT_NFE
		{
			get { return _BD_NFE_SIT_NFE; }
			set { if(_BD_NFE_SIT_NFE != value) { _BD_NFE_SIT_NFE = value;}}
		}
	
		/// <summary>
		/// A nullable decimal rather than an int or enum, so a fractional value such as 1.5 is
		/// accepted as readily as 0 or 1, and null means no value was set.
		/// </summary>
		private decimal? _BD_NFE_TP_ENT_SAI;
		public virtual decimal? BD_NFE_TP_ENT_SAI
		{
			get { return _BD_NFE_TP_ENT_SAI; }
			set { if(_BD_NFE_TP_ENT_SAI != value) { _BD_NFE_TP_ENT_SAI = value;}}
		}
	
		/// <summary>
		/// The number is held twice: as text here and as decimal? in BD_NFE_NUM_INT. Assigning
		/// "000123" here leaves BD_NFE_NUM_INT holding whatever it had before, possibly null. The
		/// leading zeros exist only in this string form, since a decimal stores 123.
		/// </summary>
		private string _BD_NFE_NUM;
		public virtual string BD_NFE_NUM
		{
			get { return _BD_NFE_NUM; }
			set { if(_BD_NFE_NUM != value) { _BD_NFE_NUM = value;}}
		}
	
		/// <summary>
		/// Independent of BD_NFE_NUM. Setting 123 here does not write "123" there, so the two can
		/// disagree unless both are set.
		/// </summary>
		private decimal? _BD_NFE_NUM_INT;
		public virtual decimal? BD_NFE_NUM_INT
		{
			get { return _BD_NFE_NUM_INT; }
			set { if(_BD_NFE_NUM_INT != value) { _BD_NFE_NUM_INT = value;}}
		}
	
		private string _BD_NFE_SER;
		public virtual string BD_NFE_SER
		{
			get { return _BD_NFE_SER; }
			set { if(_BD_NFE_SER != value) { _BD_NFE_SER = value;}}
		}
	
		private string _BD_NFE_NUM_DNF;
		public virtual string BD_NFE_NUM_DNF
		{
			get { return _BD_NFE_NUM_DNF; }
			set { if(_BD_NFE_NUM_DNF != value) { _BD_NFE_NUM_DNF = value;}}
		}
	
		/// <summary>
		/// Two emission-type values of different types exist side by side. This decimal? one starts
		/// null, while BD_NFE_TP_EMI just below is a plain int with a starting value.
		/// </summary>
		private decimal? _BD_NFE_TP_EMI_NFE;
		public virtual decimal? BD_NFE_TP_EMI_NFE
		{
			get { return _BD_NFE_TP_EMI_NFE; }
			set { if(_BD_NFE_TP_EMI_NFE != value) { _BD_NFE_TP_EMI_NFE = value;}}
		}
	
		/// <summary>
		/// This is the only field with an explicit initializer, so a new instance already reads 1
		/// here before any setter runs. Because it is int, not int?, it cannot be marked unset;
		/// assigning 0 is the only way to clear it.
		/// </summary>
		private int _BD_NFE_TP_EMI = 1;
		public virtual int BD_NFE_TP_EMI
		{
			get { return _BD_NFE_TP_EMI; }
			set { if(_BD_NFE_TP_EMI != value) { _BD_NFE_TP_EMI = value;}}
		}
	
		private string _BD_NFE_DAD_ADC_CNTNG;
		public virtual string BD_NFE_DAD_ADC_CNTNG
		{
			get { return _BD_NFE_DAD_ADC_CNTNG; }
			set { if(_BD_NFE_DAD_ADC_CNTNG != value) { _BD_NFE_DAD_ADC_CNTNG = value;}}
		}
	
		/// <summary>
		/// The two protocol dates are DateTime?, so they can be null and can be compared or sorted
		/// without parsing. The date fields further down are plain strings.
		/// </summary>
		private DateTime? _BD_NFE_DT_PRTCL_CNTNG;
		public virtual DateTime? BD_NFE_DT_PRTCL_CNTNG
		{
			get { return _BD_NFE_DT_PRTCL_CNTNG; }
			set { if(_BD_NFE_DT_PRTCL_CNTNG != value) { _BD_NFE_DT_PRTCL_CNTNG = value;}}
		}
	
		private DateTime? _BD_NFE_DT_PRTCL_NFE;
		public virtual DateTime? BD_NFE_DT_PRTCL_NFE
		{
			get { return _BD_NFE_DT_PRTCL_NFE; }
			set { if(_BD_NFE_DT_PRTCL_NFE != value) { _BD_NFE_DT_PRTCL_NFE = value;}}
		}
	
		/// <summary>
		/// Stored as long?, while the protocol numbers (BD_NFE_NUM_PRTCL_CNTNG,
		/// BD_NFE_NUM_PRTCL_CCE) are strings. Leading zeros therefore survive only in those string
		/// fields, and this one holds whole numbers only.
		/// </summary>
		private long? _BD_NFE_NUM_RCB_NFE;
		public virtual long? BD_NFE_NUM_RCB_NFE
		{
			get { return _BD_NFE_NUM_RCB_NFE; }
			set { if(_BD_NFE_NUM_RCB_NFE != value) { _BD_NFE_NUM_RCB_NFE = value;}}
		}
	
		private string _BD_NFE_NUM_PRTCL_CNTNG;
		public virtual string BD_NFE_NUM_PRTCL_CNTNG
		{
			get { return _BD_NFE_NUM_PRTCL_CNTNG; }
			set { if(_BD_NFE_NUM_PRTCL_CNTNG != value) { _BD_NFE_NUM_PRTCL_CNTNG = value;}}
		}
	
		/// <summary>
		/// This date is a string, so no format or range check happens on assignment. A value such
		/// as "31/02" or an empty string is stored exactly as given, and turning it into a date is
		/// left to the code that reads it.
		/// </summary>
		private string _BD_NFE_DT_EMI;
		public virtual string BD_NFE_DT_EMI
		{
			get { return _BD_NFE_DT_EMI; }
			set { if(_BD_NFE_DT_EMI != value) { _BD_NFE_DT_EMI = value;}}
		}
	
		/// <summary>
		/// A separate string, not computed from BD_NFE_DT_EMI. Changing the emission date leaves
		/// this value as it was, so the two agree only if the caller sets both.
		/// </summary>
		private string _BD_NFE_DT_EMI_ANO_MES;
		public virtual string BD_NFE_DT_EMI_ANO_MES
		{
			get { return _BD_NFE_DT_EMI_ANO_MES; }
			set { if(_BD_NFE_DT_EMI_ANO_MES != value) { _BD_NFE_DT_EMI_ANO_MES = value;}}
		}
	
		private string _BD_NFE_DT_SAI;
		public virtual string BD_NFE_DT_SAI
		{
			get { return _BD_NFE_DT_SAI; }
			set { if(_BD_NFE_DT_SAI != value) { _BD_NFE_DT_SAI = value;}}
		}
	
		/// <summary>
		/// Text, while the related BD_NFE_DT_PRTCL_CNTNG above is DateTime?. The class converts
		/// between neither form.
		/// </summary>
		private string _BD_NFE_DT_CNTNG;
		public virtual string BD_NFE_DT_CNTNG
		{
			get { return _BD_NFE_DT_CNTNG; }
			set { if(_BD_NFE_DT_CNTNG != value) { _BD_NFE_DT_CNTNG = value;}}
		}
	
		private string _BD_NFE_JUST_CNTNG;
		public virtual string BD_NFE_JUST_CNTNG
		{
			get { return _BD_NFE_JUST_CNTNG; }
			set { if(_BD_NFE_JUST_CNTNG != value) { _BD_NFE_JUST_CNTNG = value;}}
		}
	
		/// <summary>
		/// Five parallel double? slots, BD_NFE_CAMP_ESP1 through BD_NFE_CAMP_ESP5, with identical
		/// behaviour. Nothing in the class gives any of them a meaning, so what each holds is
		/// decided only by the code that writes and reads it.
		/// </summary>
		private double? _BD_NFE_CAMP_ESP1;
		public virtual double? BD_NFE_CAMP_ESP1
		{
			get { return _BD_NFE_CAMP_ESP1; }
			set { if(_BD_NFE_CAMP_ESP1 != value) { _BD_NFE_CAMP_ESP1 = value;}}
		}
	
		private double? _BD_NFE_CAMP_ESP2;
		public virtual double? BD_NFE_CAMP_ESP2
		{
			get { return _BD_NFE_CAMP_ESP2; }
			set { if(_BD_NFE_CAMP_ESP2 != value) { _BD_NFE_CAMP_ESP2 = value;}}
		}
	
		private double? _BD_NFE_CAMP_ESP3;
		public virtual double? BD_NFE_CAMP_ESP3
		{
			get { return _BD_NFE_CAMP_ESP3; }
			set { if(_BD_NFE_CAMP_ESP3 != value) { _BD_NFE_CAMP_ESP3 = value;}}
		}
	
		private double? _BD_NFE_CAMP_ESP4;
		public virtual double? BD_NFE_CAMP_ESP4
		{
			get { return _BD_NFE_CAMP_ESP4; }
			set { if(_BD_NFE_CAMP_ESP4 != value) { _BD_NFE_CAMP_ESP4 = value;}}
		}
	
		private double? _BD_NFE_CAMP_ESP5;
		public virtual double? BD_NFE_CAMP_ESP5
		{
			get { return _BD_NFE_CAMP_ESP5; }
			set { if(_BD_NFE_CAMP_ESP5 != value) { _BD_NFE_CAMP_ESP5 = value;}}
		}
	
		/// <summary>
		/// The totals here are double?, while BD_NFE_SOMA_TOT_PROD further down is decimal?. C# has
		/// no implicit conversion between the two types, so comparing or adding them needs an
		/// explicit cast. A binary double also cannot hold a value like 0.1 exactly, while decimal
		/// can.
		/// </summary>
		private double? _BD_NFE_VL_TOT_PROD;
		public virtual double? BD_NFE_VL_TOT_PROD
		{
			get { return _BD_NFE_VL_TOT_PROD; }
			set { if(_BD_NFE_VL_TOT_PROD != value) { _BD_NFE_VL_TOT_PROD = value;}}
		}
	
		/// <summary>
		/// The value is stored, not summed from the product total or from the freight, insurance,
		/// discount or other-expense fields below. The class enforces no relation among them, so
		/// the total keeps whatever was last assigned.
		/// </summary>
		private double? _BD_NFE_VL_TOT_NF;
		public virtual double? BD_NFE_VL_TOT_NF
		{
			get { return _BD_NFE_VL_TOT_NF; }
			set { if(_BD_NFE_VL_TOT_NF != value) { _BD_NFE_VL_TOT_NF = value;}}
		}
	
		/// <summary>
		/// The code and its description in BD_NFE_FRT_TP_DSC are independent strings. Setting this
		/// one does not refresh the description.
		/// </summary>
		private string _BD_NFE_FRT_TP;
		public virtual string BD_NFE_FRT_TP
		{
			get { return _BD_NFE_FRT_TP; }
			set { if(_BD_NFE_FRT_TP != value) { _BD_NFE_FRT_TP = value;}}
		}
	
		private string _BD_NFE_CD_ANTT;
		public virtual string BD_NFE_CD_ANTT
		{
			get { return _BD_NFE_CD_ANTT; }
			set { if(_BD_NFE_CD_ANTT != value) { _BD_NFE_CD_ANTT = value;}}
		}
	
		private string _BD_NFE_FRT_TP_DSC;
		public virtual string BD_NFE_FRT_TP_DSC
		{
			get { return _BD_NFE_FRT_TP_DSC; }
			set { if(_BD_NFE_FRT_TP_DSC != value) { _BD_NFE_FRT_TP_DSC = value;}}
		}
	
		private string _BD_NFE_FRT_PLC;
		public virtual string BD_NFE_FRT_PLC
		{
			get { return _BD_NFE_FRT_PLC; }
			set { if(_BD_NFE_FRT_PLC != value) { _BD_NFE_FRT_PLC = value;}}
		}
	
		/// <summary>
		/// A code held as text, so values such as "SP" or "" are both accepted without checking.
		/// </summary>
		private string _BD_NFE_FRT_PLC_UF_CD;
		public virtual string BD_NFE_FRT_PLC_UF_CD
		{
			get { return _BD_NFE_FRT_PLC_UF_CD; }
			set { if(_BD_NFE_FRT_PLC_UF_CD != value) { _BD_NFE_FRT_PLC_UF_CD = value;}}
		}
	
		/// <summary>
		/// The count is long?: whole numbers, null when absent. BD_NFE_VOL_NUM below is a string,
		/// so the two share neither type nor value.
		/// </summary>
		private long? _BD_NFE_VOL_QT;
		public virtual long? BD_NFE_VOL_QT
		{
			get { return _BD_NFE_VOL_QT; }
			set { if(_BD_NFE_VOL_QT != value) { _BD_NFE_VOL_QT = value;}}
		}
	
		private string _BD_NFE_VOL_ESPC;
		public virtual string BD_NFE_VOL_ESPC
		{
			get { return _BD_NFE_VOL_ESPC; }
			set { if(_BD_NFE_VOL_ESPC != value) { _BD_NFE_VOL_ESPC = value;}}
		}
	
		private string _BD_NFE_VOL_MRC;
		public virtual string BD_NFE_VOL_MRC
		{
			get { return _BD_NFE_VOL_MRC; }
			set { if(_BD_NFE_VOL_MRC != value) { _BD_NFE_VOL_MRC = value;}}
		}
	
		private string _BD_NFE_VOL_NUM;
		public virtual string BD_NFE_VOL_NUM
		{
			get { return _BD_NFE_VOL_NUM; }
			set { if(_BD_NFE_VOL_NUM != value) { _BD_NFE_VOL_NUM = value;}}
		}
	
		/// <summary>
		/// The weights in this field and in BD_NFE_VOL_PES_LIQ are independent double? values. No
		/// relation between them is checked here.
		/// </summary>
		private double? _BD_NFE_VOL_PES_BRT;
		public virtual double? BD_NFE_VOL_PES_BRT
		{
			get { return _BD_NFE_VOL_PES_BRT; }
			set { if(_BD_NFE_VOL_PES_BRT != value) { _BD_NFE_VOL_PES_BRT = value;}}
		}
	
		private double? _BD_NFE_VOL_PES_LIQ;
		public virtual double? BD_NFE_VOL_PES_LIQ
		{
			get { return _BD_NFE_VOL_PES_LIQ; }
			set { if(_BD_NFE_VOL_PES_LIQ != value) { _BD_NFE_VOL_PES_LIQ = value;}}
		}
	
		private decimal? _BD_NFE_CND_PG;
		public virtual decimal? BD_NFE_CND_PG
		{
			get { return _BD_NFE_CND_PG; }
			set { if(_BD_NFE_CND_PG != value) { _BD_NFE_CND_PG = value;}}
		}
	
		/// <summary>
		/// Free text of any length; the property does not trim, split or limit it.
		/// </summary>
		private string _BD_NFE_DAD_ADC_C_QBR_LIN;
		public virtual string BD_NFE_DAD_ADC_C_QBR_LIN
		{
			get { return _BD_NFE_DAD_ADC_C_QBR_LIN; }
			set { if(_BD_NFE_DAD_ADC_C_QBR_LIN != value) { _BD_NFE_DAD_ADC_C_QBR_LIN = value;}}
		}
	
		private string _BD_NFE_CNAE;
		public virtual string BD_NFE_CNAE
		{
			get { return _BD_NFE_CNAE; }
			set { if(_BD_NFE_CNAE != value) { _BD_NFE_CNAE = value;}}
		}
	
		/// <summary>
		/// A time kept as text, apart from every date field. Joining it with a date is left to
		/// whatever reads it.
		/// </summary>
		private string _BD_NFE_HR_ENT_SAI;
		public virtual string BD_NFE_HR_ENT_SAI
		{
			get { return _BD_NFE_HR_ENT_SAI; }
			set { if(_BD_NFE_HR_ENT_SAI != value) { _BD_NFE_HR_ENT_SAI = value;}}
		}
	
		private decimal? _BD_NFE_TP_AMB_EMI_NFE;
		public virtual decimal? BD_NFE_TP_AMB_EMI_NFE
		{
			get { return _BD_NFE_TP_AMB_EMI_NFE; }
			set { if(_BD_NFE_TP_AMB_EMI_NFE != value) { _BD_NFE_TP_AMB_EMI_NFE = value;}}
		}
	
		/// <summary>
		/// The same moment can be held three ways: as DateTime? here, and as the strings
		/// BD_NFE_DT_CCE and BD_NFE_HR_CCE. None is derived from the others, so updating one leaves
		/// the other two as they were.
		/// </summary>
		private DateTime? _BD_NFE_DT_HR_CCE;
		public virtual DateTime? BD_NFE_DT_HR_CCE
		{
			get { return _BD_NFE_DT_HR_CCE; }
			set { if(_BD_NFE_DT_HR_CCE != value) { _BD_NFE_DT_HR_CCE = value;}}
		}
	
		private string _BD_NFE_DT_CCE;
		public virtual string BD_NFE_DT_CCE
		{
			get { return _BD_NFE_DT_CCE; }
			set { if(_BD_NFE_DT_CCE != value) { _BD_NFE_DT_CCE = value;}}
		}
	
		private string _BD_NFE_HR_CCE;
		public virtual string BD_NFE_HR_CCE
		{
			get { return _BD_NFE_HR_CCE; }
			set { if(_BD_NFE_HR_CCE != value) { _BD_NFE_HR_CCE = value;}}
		}
	
		/// <summary>
		/// The sequence value and the lot value in BD_NFE_NUM_LOT_CCE are decimal?, so they accept
		/// fractions and null. The class never increments them; any counting happens outside.
		/// </summary>
		private decimal? _BD_NFE_NUM_SEQ_CCE;
		public virtual decimal? BD_NFE_NUM_SEQ_CCE
		{
			get { return _BD_NFE_NUM_SEQ_CCE; }
			set { if(_BD_NFE_NUM_SEQ_CCE != value) { _BD_NFE_NUM_SEQ_CCE = value;}}
		}
	
		private string _BD_NFE_TXT_CCE;
		public virtual string BD_NFE_TXT_CCE
		{
			get { return _BD_NFE_TXT_CCE; }
			set { if(_BD_NFE_TXT_CCE != value) { _BD_NFE_TXT_CCE = value;}}
		}
	
		private decimal? _BD_NFE_NUM_LOT_CCE;
		public virtual decimal? BD_NFE_NUM_LOT_CCE
		{
			get { return _BD_NFE_NUM_LOT_CCE; }
			set { if(_BD_NFE_NUM_LOT_CCE != value) { _BD_NFE_NUM_LOT_CCE = value;}}
		}
	
		/// <summary>
		/// Status text, held independently of BD_NFE_SIT_NFE. A change to one is not reflected in
		/// the other.
		/// </summary>
		private string _BD_NFE_SIT_CCE;
		public virtual string BD_NFE_SIT_CCE
		{
			get { return _BD_NFE_SIT_CCE; }
			set { if(_BD_NFE_SIT_CCE != value) { _BD_NFE_SIT_CCE = value;}}
		}
	
		private string _BD_NFE_CHV_CCE;
		public virtual string BD_NFE_CHV_CCE
		{
			get { return _BD_NFE_CHV_CCE; }
			set { if(_BD_NFE_CHV_CCE != value) { _BD_NFE_CHV_CCE = value;}}
		}
	
		/// <summary>
		/// Kept as a string, so any leading zeros are preserved, unlike in the long?
		/// BD_NFE_NUM_RCB_NFE.
		/// </summary>
		private string _BD_NFE_NUM_PRTCL_CCE;
		public virtual string BD_NFE_NUM_PRTCL_CCE
		{
			get { return _BD_NFE_NUM_PRTCL_CCE; }
			set { if(_BD_NFE_NUM_PRTCL_CCE != value) { _BD_NFE_NUM_PRTCL_CCE = value;}}
		}
	
		/// <summary>
		/// This group of amounts uses decimal?, unlike the double? totals above. Mixing the two
		/// types in arithmetic needs a cast. A null here carries through lifted operators, so 10m +
		/// BD_NFE_NF_SEG_VL yields null while that field is unset.
		/// </summary>
		private decimal? _BD_NFE_NF_FRT_INT_VL;
		public virtual decimal? BD_NFE_NF_FRT_INT_VL
		{
			get { return _BD_NFE_NF_FRT_INT_VL; }
			set { if(_BD_NFE_NF_FRT_INT_VL != value) { _BD_NFE_NF_FRT_INT_VL = value;}}
		}
	
		private decimal? _BD_NFE_NF_SEG_VL;
		public virtual decimal? BD_NFE_NF_SEG_VL
		{
			get { return _BD_NFE_NF_SEG_VL; }
			set { if(_BD_NFE_NF_SEG_VL != value) { _BD_NFE_NF_SEG_VL = value;}}
		}
	
		private decimal? _BD_NFE_NF_DSCT_VL;
		public virtual decimal? BD_NFE_NF_DSCT_VL
		{
			get { return _BD_NFE_NF_DSCT_VL; }
			set { if(_BD_NFE_NF_DSCT_VL != value) { _BD_NFE_NF_DSCT_VL = value;}}
		}
	
		private decimal? _BD_NFE_NF_OUDSP_VL;
		public virtual decimal? BD_NFE_NF_OUDSP_VL
		{
			get { return _BD_NFE_NF_OUDSP_VL; }
			set { if(_BD_NFE_NF_OUDSP_VL != value) { _BD_NFE_NF_OUDSP_VL = value;}}
		}
	
		/// <summary>
		/// The state code and the place in BD_NFE_LOC_EMBARQ are separate strings, and neither is
		/// checked against the other.
		/// </summary>
		private string _BD_NFE_UF_EMBARQ_CD;
		public virtual string BD_NFE_UF_EMBARQ_CD
		{
			get { return _BD_NFE_UF_EMBARQ_CD; }
			set { if(_BD_NFE_UF_EMBARQ_CD != value) { _BD_NFE_UF_EMBARQ_CD = value;}}
		}
	
		private string _BD_NFE_LOC_EMBARQ;
		public virtual string BD_NFE_LOC_EMBARQ
		{
			get { return _BD_NFE_LOC_EMBARQ; }
			set { if(_BD_NFE_LOC_EMBARQ != value) { _BD_NFE_LOC_EMBARQ = value;}}
		}
	
		/// <summary>
		/// Non-nullable like BD_NFE_ID, so an unset value reads 0 rather than null.
		/// </summary>
		private long _BD_NFE_IT;
		public virtual long BD_NFE_IT
		{
			get { return _BD_NFE_IT; }
			set { if(_BD_NFE_IT != value) { _BD_NFE_IT = value;}}
		}
	
		/// <summary>
		/// The code and the description in BD_NFE_ITEM_DSC are independent strings; neither is
		/// looked up from the other.
		/// </summary>
		private string _BD_NFE_ITEM;
		public virtual string BD_NFE_ITEM
		{
			get { return _BD_NFE_ITEM; }
			set { if(_BD_NFE_ITEM != value) { _BD_NFE_ITEM = value;}}
		}
	
		private string _BD_NFE_ITEM_DSC;
		public virtual string BD_NFE_ITEM_DSC
		{
			get { return _BD_NFE_ITEM_DSC; }
			set { if(_BD_NFE_ITEM_DSC != value) { _BD_NFE_ITEM_DSC = value;}}
		}
	
		private string _BD_NFE_ORI_MERC;
		public virtual string BD_NFE_ORI_MERC
		{
			get { return _BD_NFE_ORI_MERC; }
			set { if(_BD_NFE_ORI_MERC != value) { _BD_NFE_ORI_MERC = value;}}
		}
	
		private string _BD_NFE_CFO;
		public virtual string BD_NFE_CFO
		{
			get { return _BD_NFE_CFO; }
			set { if(_BD_NFE_CFO != value) { _BD_NFE_CFO = value;}}
		}
	
		/// <summary>
		/// A plain double starting at 0. Multiplying it by the decimal BD_NFE_VL_UN needs an
		/// explicit cast: (decimal)2.5 * 4.00m gives 10.000m. No such product is computed here;
		/// BD_NFE_VL_TOT is stored separately.
		/// </summary>
		private double _BD_NFE_QT;
		public virtual double BD_NFE_QT
		{
			get { return _BD_NFE_QT; }
			set { if(_BD_NFE_QT != value) { _BD_NFE_QT = value;}}
		}
	
		private string _BD_NFE_UND;
		public virtual string BD_NFE_UND
		{
			get { return _BD_NFE_UND; }
			set { if(_BD_NFE_UND != value) { _BD_NFE_UND = value;}}
		}
	
		/// <summary>
		/// Nullable decimal, whereas BD_NFE_VL_OU1 and BD_NFE_VL_OU2 below are plain doubles that
		/// start at 0. The three values have different types and defaults.
		/// </summary>
		private decimal? _BD_NFE_VL_OUTROS;
		public virtual decimal? BD_NFE_VL_OUTROS
		{
			get { return _BD_NFE_VL_OUTROS; }
			set { if(_BD_NFE_VL_OUTROS != value) { _BD_NFE_VL_OUTROS = value;}}
		}
	
		/// <summary>
		/// A non-nullable decimal, so it starts at 0m and cannot record that no price was given.
		/// </summary>
		private decimal _BD_NFE_VL_UN;
		public virtual decimal BD_NFE_VL_UN
		{
			get { return _BD_NFE_VL_UN; }
			set { if(_BD_NFE_VL_UN != value) { _BD_NFE_VL_UN = value;}}
		}
	
		private string _BD_NFE_PD_CMP_NUM;
		public virtual string BD_NFE_PD_CMP_NUM
		{
			get { return _BD_NFE_PD_CMP_NUM; }
			set { if(_BD_NFE_PD_CMP_NUM != value) { _BD_NFE_PD_CMP_NUM = value;}}
		}
	
		/// <summary>
		/// int? allows null. BD_NFE_PD_CMP_NUM just above is text, and the two are set
		/// independently.
		/// </summary>
		private int? _BD_NFE_PD_CMP_IT;
		public virtual int? BD_NFE_PD_CMP_IT
		{
			get { return _BD_NFE_PD_CMP_IT; }
			set { if(_BD_NFE_PD_CMP_IT != value) { _BD_NFE_PD_CMP_IT = value;}}
		}
	
		private string _BD_NFE_IT_OBS;
		public virtual string BD_NFE_IT_OBS
		{
			get { return _BD_NFE_IT_OBS; }
			set { if(_BD_NFE_IT_OBS != value) { _BD_NFE_IT_OBS = value;}}
		}
	
		/// <summary>
		/// A stored, non-nullable double. It is not recomputed when BD_NFE_QT or BD_NFE_VL_UN
		/// change, so it keeps whatever was last assigned, or 0 if nothing was.
		/// </summary>
		private double _BD_NFE_VL_TOT;
		public virtual double BD_NFE_VL_TOT
		{
			get { return _BD_NFE_VL_TOT; }
			set { if(_BD_NFE_VL_TOT != value) { _BD_NFE_VL_TOT = value;}}
		}
	
		private string _BD_NFE_NCM;
		public virtual string BD_NFE_NCM
		{
			get { return _BD_NFE_NCM; }
			set { if(_BD_NFE_NCM != value) { _BD_NFE_NCM = value;}}
		}
	
		/// <summary>
		/// BD_NFE_VL_OU1 and BD_NFE_VL_OU2 are plain doubles, so when unset they read 0 rather than
		/// null.
		/// </summary>
		private double _BD_NFE_VL_OU1;
		public virtual double BD_NFE_VL_OU1
		{
			get { return _BD_NFE_VL_OU1; }
			set { if(_BD_NFE_VL_OU1 != value) { _BD_NFE_VL_OU1 = value;}}
		}
	
		private double _BD_NFE_VL_OU2;
		public virtual double BD_NFE_VL_OU2
		{
			get { return _BD_NFE_VL_OU2; }
			set { if(_BD_NFE_VL_OU2 != value) { _BD_NFE_VL_OU2 = value;}}
		}
	
		/// <summary>
		/// A decimal? counterpart to the double? BD_NFE_VL_TOT_PROD. Both are stored independently
		/// and may hold different values.
		/// </summary>
		private decimal? _BD_NFE_SOMA_TOT_PROD;
		public virtual decimal? BD_NFE_SOMA_TOT_PROD
		{
			get { return _BD_NFE_SOMA_TOT_PROD; }
			set { if(_BD_NFE_SOMA_TOT_PROD != value) { _BD_NFE_SOMA_TOT_PROD = value;}}
		}
	
		private string _BD_NFE_NTOPR_NF_DSC;
		public virtual string BD_NFE_NTOPR_NF_DSC
		{
			get { return _BD_NFE_NTOPR_NF_DSC; }
			set { if(_BD_NFE_NTOPR_NF_DSC != value) { _BD_NFE_NTOPR_NF_DSC = value;}}
		}
	
		/// <summary>
		/// The EMPPP block, through BD_NFE_EMPPP_NDR_PAIS_DSC, holds one party's details as flat
		/// strings and nullable ints. Properties whose names end in _C_MASC hold a masked form that
		/// is kept apart from the raw form.
		/// </summary>
		private string _BD_NFE_EMPPP_CD_C_MASC;
		public virtual string BD_NFE_EMPPP_CD_C_MASC
		{
			get { return _BD_NFE_EMPPP_CD_C_MASC; }
			set { if(_BD_NFE_EMPPP_CD_C_MASC != value) { _BD_NFE_EMPPP_CD_C_MASC = value;}}
		}
	
		private string _BD_NFE_EMPPP_RZ_SOC;
		public virtual string BD_NFE_EMPPP_RZ_SOC
		{
			get { return _BD_NFE_EMPPP_RZ_SOC; }
			set { if(_BD_NFE_EMPPP_RZ_SOC != value) { _BD_NFE_EMPPP_RZ_SOC = value;}}
		}
	
		private string _BD_NFE_EMPPP_IE;
		public virtual string BD_NFE_EMPPP_IE
		{
			get { return _BD_NFE_EMPPP_IE; }
			set { if(_BD_NFE_EMPPP_IE != value) { _BD_NFE_EMPPP_IE = value;}}
		}
	
		private string _BD_NFE_EMPPP_ID_SNT;
		public virtual string BD_NFE_EMPPP_ID_SNT
		{
			get { return _BD_NFE_EMPPP_ID_SNT; }
			set { if(_BD_NFE_EMPPP_ID_SNT != value) { _BD_NFE_EMPPP_ID_SNT = value;}}
		}
	
		private string _BD_NFE_EMPPP_IM;
		public virtual string BD_NFE_EMPPP_IM
		{
			get { return _BD_NFE_EMPPP_IM; }
			set { if(_BD_NFE_EMPPP_IM != value) { _BD_NFE_EMPPP_IM = value;}}
		}
	
		private string _BD_NFE_EMPPP_SUFRAMA;
		public virtual string BD_NFE_EMPPP_SUFRAMA
		{
			get { return _BD_NFE_EMPPP_SUFRAMA; }
			set { if(_BD_NFE_EMPPP_SUFRAMA != value) { _BD_NFE_EMPPP_SUFRAMA = value;}}
		}
	
		/// <summary>
		/// The full address string is stored beside its parts: street, number, complement, district
		/// and postcode. No setter rebuilds it, so editing a part leaves this value unchanged.
		/// </summary>
		private string _BD_NFE_EMPPP_NDR_COMPLETO;
		public virtual string BD_NFE_EMPPP_NDR_COMPLETO
		{
			get { return _BD_NFE_EMPPP_NDR_COMPLETO; }
			set { if(_BD_NFE_EMPPP_NDR_COMPLETO != value) { _BD_NFE_EMPPP_NDR_COMPLETO = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_RUA;
		public virtual string BD_NFE_EMPPP_NDR_RUA
		{
			get { return _BD_NFE_EMPPP_NDR_RUA; }
			set { if(_BD_NFE_EMPPP_NDR_RUA != value) { _BD_NFE_EMPPP_NDR_RUA = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_NUM;
		public virtual string BD_NFE_EMPPP_NDR_NUM
		{
			get { return _BD_NFE_EMPPP_NDR_NUM; }
			set { if(_BD_NFE_EMPPP_NDR_NUM != value) { _BD_NFE_EMPPP_NDR_NUM = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_CMPL;
		public virtual string BD_NFE_EMPPP_NDR_CMPL
		{
			get { return _BD_NFE_EMPPP_NDR_CMPL; }
			set { if(_BD_NFE_EMPPP_NDR_CMPL != value) { _BD_NFE_EMPPP_NDR_CMPL = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_BAIRR;
		public virtual string BD_NFE_EMPPP_NDR_BAIRR
		{
			get { return _BD_NFE_EMPPP_NDR_BAIRR; }
			set { if(_BD_NFE_EMPPP_NDR_BAIRR != value) { _BD_NFE_EMPPP_NDR_BAIRR = value;}}
		}
	
		/// <summary>
		/// The masked postcode and the raw one in BD_NFE_EMPPP_NDR_CEP are two independent strings.
		/// Setting the raw one to "12345678" does not fill this one.
		/// </summary>
		private string _BD_NFE_EMPPP_NDR_CEP_C_MASC;
		public virtual string BD_NFE_EMPPP_NDR_CEP_C_MASC
		{
			get { return _BD_NFE_EMPPP_NDR_CEP_C_MASC; }
			set { if(_BD_NFE_EMPPP_NDR_CEP_C_MASC != value) { _BD_NFE_EMPPP_NDR_CEP_C_MASC = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_CEP;
		public virtual string BD_NFE_EMPPP_NDR_CEP
		{
			get { return _BD_NFE_EMPPP_NDR_CEP; }
			set { if(_BD_NFE_EMPPP_NDR_CEP != value) { _BD_NFE_EMPPP_NDR_CEP = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_FON1_FAX;
		public virtual string BD_NFE_EMPPP_NDR_FON1_FAX
		{
			get { return _BD_NFE_EMPPP_NDR_FON1_FAX; }
			set { if(_BD_NFE_EMPPP_NDR_FON1_FAX != value) { _BD_NFE_EMPPP_NDR_FON1_FAX = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_DDD;
		public virtual string BD_NFE_EMPPP_NDR_DDD
		{
			get { return _BD_NFE_EMPPP_NDR_DDD; }
			set { if(_BD_NFE_EMPPP_NDR_DDD != value) { _BD_NFE_EMPPP_NDR_DDD = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_FON1;
		public virtual string BD_NFE_EMPPP_NDR_FON1
		{
			get { return _BD_NFE_EMPPP_NDR_FON1; }
			set { if(_BD_NFE_EMPPP_NDR_FON1 != value) { _BD_NFE_EMPPP_NDR_FON1 = value;}}
		}
	
		/// <summary>
		/// The combined phone string is not built from BD_NFE_EMPPP_NDR_DDD and
		/// BD_NFE_EMPPP_NDR_FON1. All three are set separately and can disagree.
		/// </summary>
		private string _BD_NFE_EMPPP_NDR_FON1_C_DDD;
		public virtual string BD_NFE_EMPPP_NDR_FON1_C_DDD
		{
			get { return _BD_NFE_EMPPP_NDR_FON1_C_DDD; }
			set { if(_BD_NFE_EMPPP_NDR_FON1_C_DDD != value) { _BD_NFE_EMPPP_NDR_FON1_C_DDD = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_MUN_DSC;
		public virtual string BD_NFE_EMPPP_NDR_MUN_DSC
		{
			get { return _BD_NFE_EMPPP_NDR_MUN_DSC; }
			set { if(_BD_NFE_EMPPP_NDR_MUN_DSC != value) { _BD_NFE_EMPPP_NDR_MUN_DSC = value;}}
		}
	
		/// <summary>
		/// The numeric codes in this block are int?, so leading zeros from a text source are lost
		/// on storage, and null marks a missing code. The descriptive names beside them stay
		/// strings.
		/// </summary>
		private int? _BD_NFE_EMPPP_NDR_MUN_CD_IBGE;
		public virtual int? BD_NFE_EMPPP_NDR_MUN_CD_IBGE
		{
			get { return _BD_NFE_EMPPP_NDR_MUN_CD_IBGE; }
			set { if(_BD_NFE_EMPPP_NDR_MUN_CD_IBGE != value) { _BD_NFE_EMPPP_NDR_MUN_CD_IBGE = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_UF_CD;
		public virtual string BD_NFE_EMPPP_NDR_UF_CD
		{
			get { return _BD_NFE_EMPPP_NDR_UF_CD; }
			set { if(_BD_NFE_EMPPP_NDR_UF_CD != value) { _BD_NFE_EMPPP_NDR_UF_CD = value;}}
		}
	
		private int? _BD_NFE_EMPPP_NDR_UF_CD_IBGE;
		public virtual int? BD_NFE_EMPPP_NDR_UF_CD_IBGE
		{
			get { return _BD_NFE_EMPPP_NDR_UF_CD_IBGE; }
			set { if(_BD_NFE_EMPPP_NDR_UF_CD_IBGE != value) { _BD_NFE_EMPPP_NDR_UF_CD_IBGE = value;}}
		}
	
		private int? _BD_NFE_EMPPP_NDR_PAIS_CD_BACEN;
		public virtual int? BD_NFE_EMPPP_NDR_PAIS_CD_BACEN
		{
			get { return _BD_NFE_EMPPP_NDR_PAIS_CD_BACEN; }
			set { if(_BD_NFE_EMPPP_NDR_PAIS_CD_BACEN != value) { _BD_NFE_EMPPP_NDR_PAIS_CD_BACEN = value;}}
		}
	
		/// <summary>
		/// Held as a string, although the municipality code just above is int?. Moving a value
		/// between the two forms needs a conversion, which this class does not perform.
		/// </summary>
		private string _BD_NFE_EMPP_CD_MUN_FAT_GER;
		public virtual string BD_NFE_EMPP_CD_MUN_FAT_GER
		{
			get { return _BD_NFE_EMPP_CD_MUN_FAT_GER; }
			set { if(_BD_NFE_EMPP_CD_MUN_FAT_GER != value) { _BD_NFE_EMPP_CD_MUN_FAT_GER = value;}}
		}
	
		private string _BD_NFE_EMPPP_NDR_PAIS_DSC;
		public virtual string BD_NFE_EMPPP_NDR_PAIS_DSC
		{
			get { return _BD_NFE_EMPPP_NDR_PAIS_DSC; }
			set { if(_BD_NFE_EMPPP_NDR_PAIS_DSC != value) { _BD_NFE_EMPPP_NDR_PAIS_DSC = value;}}
		}
	
		/// <summary>
		/// The EMPOU block repeats most of the EMPPP layout with the same types. It adds
		/// BD_NFE_EMPOU_TP_FIS_JUR, BD_NFE_EMPOU_IE_IS, BD_NFE_EMPOU_MAIL_NFE and
		/// BD_NFE_EMPOU_CD_NAC, and has no counterpart to the EMPPP ID_SNT and IM fields. The
		/// blocks share no fields, so copying one party's details into the other means setting each
		/// property.
		/// </summary>
		private string _BD_NFE_EMPOU_CD_C_MASC;
		public virtual string BD_NFE_EMPOU_CD_C_MASC
		{
			get { return _BD_NFE_EMPOU_CD_C_MASC; }
			set { if(_BD_NFE_EMPOU_CD_C_MASC != value) { _BD_NFE_EMPOU_CD_C_MASC = value;}}
		}
	
		private string _BD_NFE_EMPOU_TP_FIS_JUR;
		public virtual string BD_NFE_EMPOU_TP_FIS_JUR
		{
			get { return _BD_NFE_EMPOU_TP_FIS_JUR; }
			set { if(_BD_NFE_EMPOU_TP_FIS_JUR != value) { _BD_NFE_EMPOU_TP_FIS_JUR = value;}}
		}
	
		private string _BD_NFE_EMPOU_RZ_SOC;
		public virtual string BD_NFE_EMPOU_RZ_SOC
		{
			get { return _BD_NFE_EMPOU_RZ_SOC; }
			set { if(_BD_NFE_EMPOU_RZ_SOC != value) { _BD_NFE_EMPOU_RZ_SOC = value;}}
		}
	
		private string _BD_NFE_EMPOU_IE;
		public virtual string BD_NFE_EMPOU_IE
		{
			get { return _BD_NFE_EMPOU_IE; }
			set { if(_BD_NFE_EMPOU_IE != value) { _BD_NFE_EMPOU_IE = value;}}
		}
	
		private string _BD_NFE_EMPOU_IE_IS;
		public virtual string BD_NFE_EMPOU_IE_IS
		{
			get { return _BD_NFE_EMPOU_IE_IS; }
			set { if(_BD_NFE_EMPOU_IE_IS != value) { _BD_NFE_EMPOU_IE_IS = value;}}
		}
	
		/// <summary>
		/// Any string is accepted, including null, several addresses in one string, or none. No
		/// format check happens here.
		/// </summary>
		private string _BD_NFE_EMPOU_MAIL_NFE;
		public virtual string BD_NFE_EMPOU_MAIL_NFE
		{
			get { return _BD_NFE_EMPOU_MAIL_NFE; }
			set { if(_BD_NFE_EMPOU_MAIL_NFE != value) { _BD_NFE_EMPOU_MAIL_NFE = value;}}
		}
	
		private string _BD_NFE_EMPOU_SUFRAMA;
		public virtual string BD_NFE_EMPOU_SUFRAMA
		{
			get { return _BD_NFE_EMPOU_SUFRAMA; }
			set { if(_BD_NFE_EMPOU_SUFRAMA != value) { _BD_NFE_EMPOU_SUFRAMA = value;}}
		}
	
		private string _BD_NFE_EMPOU_CD_NAC;
		public virtual string BD_NFE_EMPOU_CD_NAC
		{
			get { return _BD_NFE_EMPOU_CD_NAC; }
			set { if(_BD_NFE_EMPOU_CD_NAC != value) { _BD_NFE_EMPOU_CD_NAC = value;}}
		}
	
		/// <summary>
		/// As in the EMPPP block, this combined string is independent of the street, number and
		/// district parts that follow.
		/// </summary>
		private string _BD_NFE_EMPOU_NDR_COMPLETO;
		public virtual string BD_NFE_EMPOU_NDR_COMPLETO
		{
			get { return _BD_NFE_EMPOU_NDR_COMPLETO; }
			set { if(_BD_NFE_EMPOU_NDR_COMPLETO != value) { _BD_NFE_EMPOU_NDR_COMPLETO = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_RUA;
		public virtual string BD_NFE_EMPOU_NDR_RUA
		{
			get { return _BD_NFE_EMPOU_NDR_RUA; }
			set { if(_BD_NFE_EMPOU_NDR_RUA != value) { _BD_NFE_EMPOU_NDR_RUA = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_NUM;
		public virtual string BD_NFE_EMPOU_NDR_NUM
		{
			get { return _BD_NFE_EMPOU_NDR_NUM; }
			set { if(_BD_NFE_EMPOU_NDR_NUM != value) { _BD_NFE_EMPOU_NDR_NUM = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_CMPL;
		public virtual string BD_NFE_EMPOU_NDR_CMPL
		{
			get { return _BD_NFE_EMPOU_NDR_CMPL; }
			set { if(_BD_NFE_EMPOU_NDR_CMPL != value) { _BD_NFE_EMPOU_NDR_CMPL = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_BAIRR;
		public virtual string BD_NFE_EMPOU_NDR_BAIRR
		{
			get { return _BD_NFE_EMPOU_NDR_BAIRR; }
			set { if(_BD_NFE_EMPOU_NDR_BAIRR != value) { _BD_NFE_EMPOU_NDR_BAIRR = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_CEP_C_MASC;
		public virtual string BD_NFE_EMPOU_NDR_CEP_C_MASC
		{
			get { return _BD_NFE_EMPOU_NDR_CEP_C_MASC; }
			set { if(_BD_NFE_EMPOU_NDR_CEP_C_MASC != value) { _BD_NFE_EMPOU_NDR_CEP_C_MASC = value;}}
		}
	
		/// <summary>
		/// The raw postcode, kept apart from the masked BD_NFE_EMPOU_NDR_CEP_C_MASC just above.
		/// Neither is produced from the other.
		/// </summary>
		private string _BD_NFE_EMPOU_NDR_CEP;
		public virtual string BD_NFE_EMPOU_NDR_CEP
		{
			get { return _BD_NFE_EMPOU_NDR_CEP; }
			set { if(_BD_NFE_EMPOU_NDR_CEP != value) { _BD_NFE_EMPOU_NDR_CEP = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_FON1_FAX;
		public virtual string BD_NFE_EMPOU_NDR_FON1_FAX
		{
			get { return _BD_NFE_EMPOU_NDR_FON1_FAX; }
			set { if(_BD_NFE_EMPOU_NDR_FON1_FAX != value) { _BD_NFE_EMPOU_NDR_FON1_FAX = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_DDD;
		public virtual string BD_NFE_EMPOU_NDR_DDD
		{
			get { return _BD_NFE_EMPOU_NDR_DDD; }
			set { if(_BD_NFE_EMPOU_NDR_DDD != value) { _BD_NFE_EMPOU_NDR_DDD = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_FON1;
		public virtual string BD_NFE_EMPOU_NDR_FON1
		{
			get { return _BD_NFE_EMPOU_NDR_FON1; }
			set { if(_BD_NFE_EMPOU_NDR_FON1 != value) { _BD_NFE_EMPOU_NDR_FON1 = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_FON1_C_DDD;
		public virtual string BD_NFE_EMPOU_NDR_FON1_C_DDD
		{
			get { return _BD_NFE_EMPOU_NDR_FON1_C_DDD; }
			set { if(_BD_NFE_EMPOU_NDR_FON1_C_DDD != value) { _BD_NFE_EMPOU_NDR_FON1_C_DDD = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_MUN_DSC;
		public virtual string BD_NFE_EMPOU_NDR_MUN_DSC
		{
			get { return _BD_NFE_EMPOU_NDR_MUN_DSC; }
			set { if(_BD_NFE_EMPOU_NDR_MUN_DSC != value) { _BD_NFE_EMPOU_NDR_MUN_DSC = value;}}
		}
	
		/// <summary>
		/// As in the EMPPP block, this code and the state and country codes below are int?, so null
		/// marks a missing code and leading zeros are not kept.
		/// </summary>
		private int? _BD_NFE_EMPOU_NDR_MUN_CD_IBGE;
		public virtual int? BD_NFE_EMPOU_NDR_MUN_CD_IBGE
		{
			get { return _BD_NFE_EMPOU_NDR_MUN_CD_IBGE; }
			set { if(_BD_NFE_EMPOU_NDR_MUN_CD_IBGE != value) { _BD_NFE_EMPOU_NDR_MUN_CD_IBGE = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_UF_CD;
		public virtual string BD_NFE_EMPOU_NDR_UF_CD
		{
			get { return _BD_NFE_EMPOU_NDR_UF_CD; }
			set { if(_BD_NFE_EMPOU_NDR_UF_CD != value) { _BD_NFE_EMPOU_NDR_UF_CD = value;}}
		}
	
		private int? _BD_NFE_EMPOU_NDR_UF_CD_IBGE;
		public virtual int? BD_NFE_EMPOU_NDR_UF_CD_IBGE
		{
			get { return _BD_NFE_EMPOU_NDR_UF_CD_IBGE; }
			set { if(_BD_NFE_EMPOU_NDR_UF_CD_IBGE != value) { _BD_NFE_EMPOU_NDR_UF_CD_IBGE = value;}}
		}
	
		private int? _BD_NFE_EMPOU_NDR_PAIS_CD_BACEN;
		public virtual int? BD_NFE_EMPOU_NDR_PAIS_CD_BACEN
		{
			get { return _BD_NFE_EMPOU_NDR_PAIS_CD_BACEN; }
			set { if(_BD_NFE_EMPOU_NDR_PAIS_CD_BACEN != value) { _BD_NFE_EMPOU_NDR_PAIS_CD_BACEN = value;}}
		}
	
		private string _BD_NFE_EMPOU_CD_MUN_FAT_GER;
		public virtual string BD_NFE_EMPOU_CD_MUN_FAT_GER
		{
			get { return _BD_NFE_EMPOU_CD_MUN_FAT_GER; }
			set { if(_BD_NFE_EMPOU_CD_MUN_FAT_GER != value) { _BD_NFE_EMPOU_CD_MUN_FAT_GER = value;}}
		}
	
		private string _BD_NFE_EMPOU_NDR_PAIS_DSC;
		public virtual string BD_NFE_EMPOU_NDR_PAIS_DSC
		{
			get { return _BD_NFE_EMPOU_NDR_PAIS_DSC; }
			set { if(_BD_NFE_EMPOU_NDR_PAIS_DSC != value) { _BD_NFE_EMPOU_NDR_PAIS_DSC = value;}}
		}
	
		/// <summary>
		/// The EMPTRA block is a shorter set for a third party: identity, registration, and one
		/// combined address with municipality and state. It has no separate street, postcode, phone
		/// or numeric-code fields.
		/// </summary>
		private string _BD_NFE_EMPTRA_CAD_SMPL;
		public virtual string BD_NFE_EMPTRA_CAD_SMPL
		{
			get { return _BD_NFE_EMPTRA_CAD_SMPL; }
			set { if(_BD_NFE_EMPTRA_CAD_SMPL != value) { _BD_NFE_EMPTRA_CAD_SMPL = value;}}
		}
	
		private string _BD_NFE_EMPTRA_CD_C_MASC;
		public virtual string BD_NFE_EMPTRA_CD_C_MASC
		{
			get { return _BD_NFE_EMPTRA_CD_C_MASC; }
			set { if(_BD_NFE_EMPTRA_CD_C_MASC != value) { _BD_NFE_EMPTRA_CD_C_MASC = value;}}
		}
	
		/// <summary>
		/// Held next to the masked BD_NFE_EMPTRA_CD_C_MASC; both are plain strings set
		/// independently.
		/// </summary>
		private string _BD_NFE_EMPTRA;
		public virtual string BD_NFE_EMPTRA
		{
			get { return _BD_NFE_EMPTRA; }
			set { if(_BD_NFE_EMPTRA != value) { _BD_NFE_EMPTRA = value;}}
		}
	
		private string _BD_NFE_EMPTRA_RZ_SOC;
		public virtual string BD_NFE_EMPTRA_RZ_SOC
		{
			get { return _BD_NFE_EMPTRA_RZ_SOC; }
			set { if(_BD_NFE_EMPTRA_RZ_SOC != value) { _BD_NFE_EMPTRA_RZ_SOC = value;}}
		}
	
		private string _BD_NFE_EMPTRA_IE;
		public virtual string BD_NFE_EMPTRA_IE
		{
			get { return _BD_NFE_EMPTRA_IE; }
			set { if(_BD_NFE_EMPTRA_IE != value) { _BD_NFE_EMPTRA_IE = value;}}
		}
	
		private string _BD_NFE_EMPTRA_IE_IS;
		public virtual string BD_NFE_EMPTRA_IE_IS
		{
			get { return _BD_NFE_EMPTRA_IE_IS; }
			set { if(_BD_NFE_EMPTRA_IE_IS != value) { _BD_NFE_EMPTRA_IE_IS = value;}}
		}
	
		private string _BD_NFE_EMPTRA_NDR_COMPLETO;
		public virtual string BD_NFE_EMPTRA_NDR_COMPLETO
		{
			get { return _BD_NFE_EMPTRA_NDR_COMPLETO; }
			set { if(_BD_NFE_EMPTRA_NDR_COMPLETO != value) { _BD_NFE_EMPTRA_NDR_COMPLETO = value;}}
		}
	
		private string _BD_NFE_EMPTRA_NDR_MUN_DSC;
		public virtual string BD_NFE_EMPTRA_NDR_MUN_DSC
		{
			get { return _BD_NFE_EMPTRA_NDR_MUN_DSC; }
			set { if(_BD_NFE_EMPTRA_NDR_MUN_DSC != value) { _BD_NFE_EMPTRA_NDR_MUN_DSC = value;}}
		}
	
		private string _BD_NFE_EMPTRA_NDR_UF_CD;
		public virtual string BD_NFE_EMPTRA_NDR_UF_CD
		{
			get { return _BD_NFE_EMPTRA_NDR_UF_CD; }
			set { if(_BD_NFE_EMPTRA_NDR_UF_CD != value) { _BD_NFE_EMPTRA_NDR_UF_CD = value;}}
		}
	
		/// <summary>
		/// This group is mostly double?, but BD_NFE_II_DESP_ADU is a plain double. When unset it
		/// reads 0 where its neighbours read null.
		/// </summary>
		private double? _BD_NFE_II_VL;
		public virtual double? BD_NFE_II_VL
		{
			get { return _BD_NFE_II_VL; }
			set { if(_BD_NFE_II_VL != value) { _BD_NFE_II_VL = value;}}
		}
	
		private double? _BD_NFE_II_BC_RED;
		public virtual double? BD_NFE_II_BC_RED
		{
			get { return _BD_NFE_II_BC_RED; }
			set { if(_BD_NFE_II_BC_RED != value) { _BD_NFE_II_BC_RED = value;}}
		}
	
		/// <summary>
		/// A non-nullable double among nullable neighbours. Code that treats null as "no value" for
		/// this group cannot apply that test here.
		/// </summary>
		private double _BD_NFE_II_DESP_ADU;
		public virtual double BD_NFE_II_DESP_ADU
		{
			get { return _BD_NFE_II_DESP_ADU; }
			set { if(_BD_NFE_II_DESP_ADU != value) { _BD_NFE_II_DESP_ADU = value;}}
		}
	
		private double? _BD_NFE_II_IOF_VL;
		public virtual double? BD_NFE_II_IOF_VL
		{
			get { return _BD_NFE_II_IOF_VL; }
			set { if(_BD_NFE_II_IOF_VL != value) { _BD_NFE_II_IOF_VL = value;}}
		}
	
		/// <summary>
		/// BD_NFE_IPI_BC_RED, BD_NFE_IPI_PER and BD_NFE_IPI_VL are independent double? fields. No
		/// setter derives the last from the other two, so setting the first two to 100 and 10
		/// leaves BD_NFE_IPI_VL null until it is assigned.
		/// </summary>
		private string _BD_NFE_IPI_SIT_TRB;
		public virtual string BD_NFE_IPI_SIT_TRB
		{
			get { return _BD_NFE_IPI_SIT_TRB; }
			set { if(_BD_NFE_IPI_SIT_TRB != value) { _BD_NFE_IPI_SIT_TRB = value;}}
		}
	
		private double? _BD_NFE_IPI_BC_RED;
		public virtual double? BD_NFE_IPI_BC_RED
		{
			get { return _BD_NFE_IPI_BC_RED; }
			set { if(_BD_NFE_IPI_BC_RED != value) { _BD_NFE_IPI_BC_RED = value;}}
		}
	
		private double? _BD_NFE_IPI_PER;
		public virtual double? BD_NFE_IPI_PER
		{
			get { return _BD_NFE_IPI_PER; }
			set { if(_BD_NFE_IPI_PER != value) { _BD_NFE_IPI_PER = value;}}
		}
	
		private double? _BD_NFE_IPI_VL;
		public virtual double? BD_NFE_IPI_VL
		{
			get { return _BD_NFE_IPI_VL; }
			set { if(_BD_NFE_IPI_VL != value) { _BD_NFE_IPI_VL = value;}}
		}
	
		/// <summary>
		/// The PIS group has the same shape as the IPI group: one situation string and three
		/// double? values, none of them computed from the others.
		/// </summary>
		private string _BD_NFE_PIS_SIT_TRB;
		public virtual string BD_NFE_PIS_SIT_TRB
		{
			get { return _BD_NFE_PIS_SIT_TRB; }
			set { if(_BD_NFE_PIS_SIT_TRB != value) { _BD_NFE_PIS_SIT_TRB = value;}}
		}
	
		private double? _BD_NFE_PIS_BC_RED;
		public virtual double? BD_NFE_PIS_BC_RED
		{
			get { return _BD_NFE_PIS_BC_RED; }
			set { if(_BD_NFE_PIS_BC_RED != value) { _BD_NFE_PIS_BC_RED = value;}}
		}
	
		private double? _BD_NFE_PIS_PER;
		public virtual double? BD_NFE_PIS_PER
		{
			get { return _BD_NFE_PIS_PER; }
			set { if(_BD_NFE_PIS_PER != value) { _BD_NFE_PIS_PER = value;}}
		}
	
		private double? _BD_NFE_PIS_VL;
		public virtual double? BD_NFE_PIS_VL
		{
			get { return _BD_NFE_PIS_VL; }
			set { if(_BD_NFE_PIS_VL != value) { _BD_NFE_PIS_VL = value;}}
		}
	
		/// <summary>
		/// The COF group repeats that shape again, with the same independence between its base,
		/// percentage and value fields.
		/// </summary>
		private string _BD_NFE_COF_SIT_TRB;
		public virtual string BD_NFE_COF_SIT_TRB
		{
			get { return _BD_NFE_COF_SIT_TRB; }
			set { if(_BD_NFE_COF_SIT_TRB != value) { _BD_NFE_COF_SIT_TRB = value;}}
		}
	
		private double? _BD_NFE_COF_BC_RED;
		public virtual double? BD_NFE_COF_BC_RED
		{
			get { return _BD_NFE_COF_BC_RED; }
			set { if(_BD_NFE_COF_BC_RED != value) { _BD_NFE_COF_BC_RED = value;}}
		}
	
		private double? _BD_NFE_COF_PER;
		public virtual double? BD_NFE_COF_PER
		{
			get { return _BD_NFE_COF_PER; }
			set { if(_BD_NFE_COF_PER != value) { _BD_NFE_COF_PER = value;}}
		}
	
		private double? _BD_NFE_COF_VL;
		public virtual double? BD_NFE_COF_VL
		{
			get { return _BD_NFE_COF_VL; }
			set { if(_BD_NFE_COF_VL != value) { _BD_NFE_COF_VL = value;}}
		}
	
		/// <summary>
		/// The ICMS group extends the same pattern with a mode string and the extra double?
		/// BD_NFE_ICMS_BC_RED_PER. As elsewhere, BD_NFE_ICMS_VL is stored, not calculated.
		/// </summary>
		private string _BD_NFE_ICMS_SIT_TRB;
		public virtual string BD_NFE_ICMS_SIT_TRB
		{
			get { return _BD_NFE_ICMS_SIT_TRB; }
			set { if(_BD_NFE_ICMS_SIT_TRB != value) { _BD_NFE_ICMS_SIT_TRB = value;}}
		}
	
		private string _BD_NFE_ICMS_MDL;
		public virtual string BD_NFE_ICMS_MDL
		{
			get { return _BD_NFE_ICMS_MDL; }
			set { if(_BD_NFE_ICMS_MDL != value) { _BD_NFE_ICMS_MDL = value;}}
		}
	
		private double? _BD_NFE_ICMS_BC_RED;
		public virtual double? BD_NFE_ICMS_BC_RED
		{
			get { return _BD_NFE_ICMS_BC_RED; }
			set { if(_BD_NFE_ICMS_BC_RED != value) { _BD_NFE_ICMS_BC_RED = value;}}
		}
	
		private double? _BD_NFE_ICMS_BC_RED_PER;
		public virtual double? BD_NFE_ICMS_BC_RED_PER
		{
			get { return _BD_NFE_ICMS_BC_RED_PER; }
			set { if(_BD_NFE_ICMS_BC_RED_PER != value) { _BD_NFE_ICMS_BC_RED_PER = value;}}
		}
	
		private double? _BD_NFE_ICMS_PER;
		public virtual double? BD_NFE_ICMS_PER
		{
			get { return _BD_NFE_ICMS_PER; }
			set { if(_BD_NFE_ICMS_PER != value) { _BD_NFE_ICMS_PER = value;}}
		}
	
		private double? _BD_NFE_ICMS_VL;
		public virtual double? BD_NFE_ICMS_VL
		{
			get { return _BD_NFE_ICMS_VL; }
			set { if(_BD_NFE_ICMS_VL != value) { _BD_NFE_ICMS_VL = value;}}
		}
	
		/// <summary>
		/// A second set of mode, base, percentage and value fields mirrors the ICMS fields above.
		/// They are separate storage, so the two sets can hold unrelated numbers.
		/// </summary>
		private string _BD_NFE_ICMS_ST_MDL;
		public virtual string BD_NFE_ICMS_ST_MDL
		{
			get { return _BD_NFE_ICMS_ST_MDL; }
			set { if(_BD_NFE_ICMS_ST_MDL != value) { _BD_NFE_ICMS_ST_MDL = value;}}
		}
	
		private double? _BD_NFE_ICMS_ST_BC_RED;
		public virtual double? BD_NFE_ICMS_ST_BC_RED
		{
			get { return _BD_NFE_ICMS_ST_BC_RED; }
			set { if(_BD_NFE_ICMS_ST_BC_RED != value) { _BD_NFE_ICMS_ST_BC_RED = value;}}
		}
	
		private double? _BD_NFE_ICMS_ST_PER;
		public virtual double? BD_NFE_ICMS_ST_PER
		{
			get { return _BD_NFE_ICMS_ST_PER; }
			set { if(_BD_NFE_ICMS_ST_PER != value) { _BD_NFE_ICMS_ST_PER = value;}}
		}
	
		private double? _BD_NFE_ICMS_ST_VL;
		public virtual double? BD_NFE_ICMS_ST_VL
		{
			get { return _BD_NFE_ICMS_ST_VL; }
			set { if(_BD_NFE_ICMS_ST_VL != value) { _BD_NFE_ICMS_ST_VL = value;}}
		}
	
		private string _BD_NFE_ICMS_SBT_MODAL;
		public virtual string BD_NFE_ICMS_SBT_MODAL
		{
			get { return _BD_NFE_ICMS_SBT_MODAL; }
			set { if(_BD_NFE_ICMS_SBT_MODAL != value) { _BD_NFE_ICMS_SBT_MODAL = value;}}
		}
	
		/// <summary>
		/// Unlike the other tax groups, the ISSQN values are decimal?, so combining them with the
		/// double? tax fields needs an explicit cast.
		/// </summary>
		private decimal? _BD_NFE_ISSQN_BC_RED;
		public virtual decimal? BD_NFE_ISSQN_BC_RED
		{
			get { return _BD_NFE_ISSQN_BC_RED; }
			set { if(_BD_NFE_ISSQN_BC_RED != value) { _BD_NFE_ISSQN_BC_RED = value;}}
		}
	
		private decimal? _BD_NFE_ISSQN_PER;
		public virtual decimal? BD_NFE_ISSQN_PER
		{
			get { return _BD_NFE_ISSQN_PER; }
			set { if(_BD_NFE_ISSQN_PER != value) { _BD_NFE_ISSQN_PER = value;}}
		}
	
		private decimal? _BD_NFE_ISSQN_VL;
		public virtual decimal? BD_NFE_ISSQN_VL
		{
			get { return _BD_NFE_ISSQN_VL; }
			set { if(_BD_NFE_ISSQN_VL != value) { _BD_NFE_ISSQN_VL = value;}}
		}
	
		/// <summary>
		/// BD_NFE_CEAN and BD_NFE_CEANTRIB are two independent strings. The class neither checks
		/// their digit count nor copies one into the other when the second is empty.
		/// </summary>
		private string _BD_NFE_CEAN;
		public virtual string BD_NFE_CEAN
		{
			get { return _BD_NFE_CEAN; }
			set { if(_BD_NFE_CEAN != value) { _BD_NFE_CEAN = value;}}
		}
	
		private string _BD_NFE_CEANTRIB;
		public virtual string BD_NFE_CEANTRIB
		{
			get { return _BD_NFE_CEANTRIB; }
			set { if(_BD_NFE_CEANTRIB != value) { _BD_NFE_CEANTRIB = value;}}
		}
	
		/// <summary>
		/// A plain bool, so it starts false and cannot express "not set". An instance that never
		/// had it assigned looks the same as one set to false.
		/// </summary>
		private bool _BD_NFE_FNLD_EMI;
		public virtual bool BD_NFE_FNLD_EMI
		{
			get { return _BD_NFE_FNLD_EMI; }
			set { if(_BD_NFE_FNLD_EMI != value) { _BD_NFE_FNLD_EMI = value;}}
		}
	
		#endregion
	}
}
