/*
 * Declares the enumeration behind Par_Anzeigetyp, with keys 0 to 6 and 8 and no key 7.
 */
using System;
using System.Text;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace MELMENEX.RCP.ProductDatabase
{
	public partial class App_CtrlSWert1Byte
	{
		[System.Serializable()]
		[VariableAttribute("01576293-6557-42E0-B32C-9C903D18D6D6")]
		public class Var_Anzeigetyp : RenvaTia.ProductData.Variable_Enum
		{
			protected Var_Anzeigetyp() {}
			public static Var_Anzeigetyp Create()
			{
				Var_Anzeigetyp item = new Var_Anzeigetyp();

				OptionStruct options = new OptionStruct();

				// Each key matches a value tested by CanCreate methods in this class. Keys 0, 2
				// and 3 share Par_Wertbereich_0_100_255; 1 goes with Par_FeuchtigkeitWertebereich,
				// 4 with Par_Wertbereich5K_5K and 5 with Par_StromWertebereich. Key 6 enables only
				// Par_WertNurAnzeigen, and 8 the freely scalable set.
				options[0] = ResourceFactory.RManager.GetString("Text_Helligkeit");
				options[1] = ResourceFactory.RManager.GetString("Text_Feuchtigkeit");
				options[2] = ResourceFactory.RManager.GetString("Text_Lautstaerke");
				options[3] = ResourceFactory.RManager.GetString("Text_Wert");
				options[4] = ResourceFactory.RManager.GetString("Text_Temperaturoffset5K_+5K");
				options[5] = ResourceFactory.RManager.GetString("Text_Strom");
				options[6] = ResourceFactory.RManager.GetString("Text_Windrichtung");
				options[8] = ResourceFactory.RManager.GetString("Text_FreiSkalierbar");

				item.Initialize(options, new Guid("01576293-6557-42E0-B32C-9C903D18D6D6"));

				return item;
			}
		}
	}
}
