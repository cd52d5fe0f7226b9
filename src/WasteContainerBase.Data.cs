using System;
using System.Linq;
using Welririx.Core.Business;
using Welririx.AssetManagement;
using Welririx.Core;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.SolidWaste 
{
    public abstract partial class WasteContainerBase : SimpleAsset, IWasteContainerBase
    {
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class WasteContainerBaseData : Welririx.Core.Business.ComponentData<WasteContainerBaseData>
        {
            public string ACCTNO ;
            public string ADDBY ;
            public System.DateTime ADDDTTM ;
            public int ADDRKEY ;
            public string ADDRQUAL ;
            public string AREA ;
            public int BLDGFLOOR ;
            public int BLDGROOM ;
            public double CAPACITY ;
            public string CAPACITYUOM ;
            public string COLOR ;
            public int COMPKEY ;
            public int COMPLEXKEY ;
            public string COND ;
            public string CONTENTS ;
            public double DIAM ;
            public string DIAMUOM ;
            public string DISTRICT ;
            public double DPTH ;
            public string DPTHUOM ;
            public string EXPBY ;
            public System.DateTime EXPDATE ;
            public short EXPECTLIFE ;
            public string EXPECTLIFEUOM ;
            public int GISSTATIC ;
            public double HT ;
            public string HTUOM ;
            public System.DateTime INSTDATE ;
            public int INTKEY ;
            public double LEN ;
            public string LENUOM ;
            public string LOC ;
            public string MAPNO ;
            public string MATL ;
            public System.DateTime MFGDATE ;
            public int MFGKEY ;
            public string MODBY ;
            public System.DateTime MODDTTM ;
            public string MODELNO ;
            public string OWN ;
            public int PRCLKEY ;
            public decimal PURCOST ;
            public System.DateTime PURDATE ;
            public string SERNO ;
            public string SERVSTAT ;
            public int SITEKEY ;
            public string SPECINST ;
            public string SPECINST_SEARCH ;
            public string SUBAREA ;
            public string UNITDESC ;
            public string UNITID ;
            public string UNITTYPE ;
            public int USGAREAKEY ;
            public double WID ;
            public string WIDUOM ;
            public double WT ;
            public string WTUOM ;
            public double XCOORD ;
            public double YCOORD ;
            public double ZCOORD ;
            public WasteContainerBaseData() : base(60) {}
            public override int GetColumnIndex(string  name)
            {
                int  di = -1;

                switch (name.ToUpper())
                {
                    case "ACCTNO" : di = 0;	break;
                    case "ADDBY" : di = 1;	break;
                    case "ADDDTTM" : di = 2;	break;
                    case "ADDRKEY" : di = 3;	break;
                    case "ADDRQUAL" : di = 4;	break;
                    case "AREA" : di = 5;	break;
                    case "BLDGFLOOR" : di = 6;	break;
                    case "BLDGROOM" : di = 7;	break;
                    case "CAPACITY" : di = 8;	break;
                    case "CAPACITYUOM" : di = 9;	break;
                    case "COLOR" : di = 10;	break;
                    case "COMPKEY" : di = 11;	break;
                    case "COMPLEXKEY" : di = 12;	break;
                    case "COND" : di = 13;	break;
                    case "CONTENTS" : di = 14;	break;
                    case "DIAM" : di = 15;	break;
                    case "DIAMUOM" : di = 16;	break;
                    case "DISTRICT" : di = 17;	break;
                    case "DPTH" : di = 18;	break;
                    case "DPTHUOM" : di = 19;	break;
                    case "EXPBY" : di = 20;	break;
                    case "EXPDATE" : di = 21;	break;
                    case "EXPECTLIFE" : di = 22;	break;
                    case "EXPECTLIFEUOM" : di = 23;	break;
                    case "GISSTATIC" : di = 24;	break;
                    case "HT" : di = 25;	break;
                    case "HTUOM" : di = 26;	break;
                    case "INSTDATE" : di = 27;	break;
                    case "INTKEY" : di = 28;	break;
                    case "LEN" : di = 29;	break;
                    case "LENUOM" : di = 30;	break;
                    case "LOC" : di = 31;	break;
                    case "MAPNO" : di = 32;	break;
                    case "MATL" : di = 33;	break;
                    case "MFGDATE" : di = 34;	break;
                    case "MFGKEY" : di = 35;	break;
                    case "MODBY" : di = 36;	break;
                    case "MODDTTM" : di = 37;	break;
                    case "MODELNO" : di = 38;	break;
                    case "OWN" : di = 39;	break;
                    case "PRCLKEY" : di = 40;	break;
                    case "PURCOST" : di = 41;	break;
                    case "PURDATE" : di = 42;	break;
                    case "SERNO" : di = 43;	break;
                    case "SERVSTAT" : di = 44;	break;
                    case "SITEKEY" : di = 45;	break;
                    case "SPECINST" : di = 46;	break;
                    case "SPECINST_SEARCH" : di = 47;	break;
                    case "SUBAREA" : di = 48;	break;
                    case "UNITDESC" : di = 49;	break;
                    case "UNITID" : di = 50;	break;
                    case "UNITTYPE" : di = 51;	break;
                    case "USGAREAKEY" : di = 52;	break;
                    case "WID" : di = 53;	break;
                    case "WIDUOM" : di = 54;	break;
                    case "WT" : di = 55;	break;
                    case "WTUOM" : di = 56;	break;
                    case "XCOORD" : di = 57;	break;
                    case "YCOORD" : di = 58;	break;
                    case "ZCOORD" : di = 59;	break;
                }

                return di;
            }

            protected override void Copy(WasteContainerBaseData from, WasteContainerBaseData to)
            {
                to.ACCTNO = from.ACCTNO;
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ADDRKEY = from.ADDRKEY;
                to.ADDRQUAL = from.ADDRQUAL;
                to.AREA = from.AREA;
                to.BLDGFLOOR = from.BLDGFLOOR;
                to.BLDGROOM = from.BLDGROOM;
                to.CAPACITY = from.CAPACITY;
                to.CAPACITYUOM = from.CAPACITYUOM;
                to.COLOR = from.COLOR;
                to.COMPKEY = from.COMPKEY;
                to.COMPLEXKEY = from.COMPLEXKEY;
                to.COND = from.COND;
                to.CONTENTS = from.CONTENTS;
                to.DIAM = from.DIAM;
                to.DIAMUOM = from.DIAMUOM;
                to.DISTRICT = from.DISTRICT;
                to.DPTH = from.DPTH;
                to.DPTHUOM = from.DPTHUOM;
                to.EXPBY = from.EXPBY;
                to.EXPDATE = from.EXPDATE;
                to.EXPECTLIFE = from.EXPECTLIFE;
                to.EXPECTLIFEUOM = from.EXPECTLIFEUOM;
                to.GISSTATIC = from.GISSTATIC;
                to.HT = from.HT;
                to.HTUOM = from.HTUOM;
                to.INSTDATE = from.INSTDATE;
                to.INTKEY = from.INTKEY;
                to.LEN = from.LEN;
                to.LENUOM = from.LENUOM;
                to.LOC = from.LOC;
                to.MAPNO = from.MAPNO;
                to.MATL = from.MATL;
                to.MFGDATE = from.MFGDATE;
                to.MFGKEY = from.MFGKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.MODELNO = from.MODELNO;
                to.OWN = from.OWN;
                to.PRCLKEY = from.PRCLKEY;
                to.PURCOST = from.PURCOST;
                to.PURDATE = from.PURDATE;
                to.SERNO = from.SERNO;
                to.SERVSTAT = from.SERVSTAT;
                to.SITEKEY = from.SITEKEY;
                to.SPECINST = from.SPECINST;
                to.SPECINST_SEARCH = from.SPECINST_SEARCH;
                to.SUBAREA = from.SUBAREA;
                to.UNITDESC = from.UNITDESC;
                to.UNITID = from.UNITID;
                to.UNITTYPE = from.UNITTYPE;
                to.USGAREAKEY = from.USGAREAKEY;
                to.WID = from.WID;
                to.WIDUOM = from.WIDUOM;
                to.WT = from.WT;
                to.WTUOM = from.WTUOM;
                to.XCOORD = from.XCOORD;
                to.YCOORD = from.YCOORD;
                to.ZCOORD = from.ZCOORD;
            }
        }

		public override void SetDefaultValues()
		{
			_wasteContainerBaseData.ACCTNO = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_wasteContainerBaseData.ADDRKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.ADDRQUAL = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.AREA = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.BLDGFLOOR = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.BLDGROOM = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.CAPACITY = Welririx.Core.Business.NullDefault.DoubleDefault;
			_wasteContainerBaseData.CAPACITYUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.COLOR = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.COMPKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.COMPLEXKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.COND = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.CONTENTS = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.DIAM = Welririx.Core.Business.NullDefault.DoubleDefault;
			_wasteContainerBaseData.DIAMUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.DISTRICT = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.DPTH = Welririx.Core.Business.NullDefault.DoubleDefault;
			_wasteContainerBaseData.DPTHUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.EXPBY = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_wasteContainerBaseData.EXPECTLIFE = Welririx.Core.Business.NullDefault.ShortDefault;
			_wasteContainerBaseData.EXPECTLIFEUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.GISSTATIC = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.HT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_wasteContainerBaseData.HTUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.INSTDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_wasteContainerBaseData.INTKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.LEN = Welririx.Core.Business.NullDefault.DoubleDefault;
			_wasteContainerBaseData.LENUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.LOC = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.MAPNO = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.MATL = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.MFGDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_wasteContainerBaseData.MFGKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_wasteContainerBaseData.MODELNO = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.OWN = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.PRCLKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.PURCOST = Welririx.Core.Business.NullDefault.DecimalDefault;
			_wasteContainerBaseData.PURDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
			_wasteContainerBaseData.SERNO = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.SERVSTAT = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.SITEKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.SPECINST = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.SUBAREA = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.UNITDESC = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.UNITID = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.UNITTYPE = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.USGAREAKEY = Welririx.Core.Business.NullDefault.IntDefault;
			_wasteContainerBaseData.WID = Welririx.Core.Business.NullDefault.DoubleDefault;
			_wasteContainerBaseData.WIDUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.WT = Welririx.Core.Business.NullDefault.DoubleDefault;
			_wasteContainerBaseData.WTUOM = Welririx.Core.Business.NullDefault.StringDefault;
			_wasteContainerBaseData.XCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_wasteContainerBaseData.YCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			_wasteContainerBaseData.ZCOORD = Welririx.Core.Business.NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}

		private static Object m_SchemaTableSync = new Object();
    }
}
