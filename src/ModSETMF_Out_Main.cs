using System;
using System.Data;
using Microsoft.VisualBasic.CompilerServices;

namespace FrmSetmf_Out
{
	/// <summary>
	/// The program's start and the global masters and flags that mFrmSETMF_Out reads.
	/// </summary>
	public static class ModSETMF_Out_Main
	{
		/// <summary>One item of the search conditions. mintFlag 1 means the item is in use.</summary>
		public struct udt項目Data
		{
			public int mintFlag;
		}
		
		//マスタ：店舗・大分類・分類・部門・仕入・メーカー・クラス (CD, NM)
		public static System.Data.DataTable gdtbTenpo;
		public static System.Data.DataTable gdtbDbnri;
		public static System.Data.DataTable gdtbBunri;
		public static System.Data.DataTable gdtbBumon;
		public static System.Data.DataTable gdtbSiire;
		public static System.Data.DataTable gdtbMaker;
		public static System.Data.DataTable gdtbClass;
		
		//項目：03 店舗 … 09 クラス
		public static udt項目Data[] gudt項目Data;
		
		//一覧の列：2 TENPO … 10 DKINS (the form's mbln有効)
		public static bool[] gbln有効;
		
		//1：一覧の店舗列を隠す
		public static int gintSyohnTenpoLock;
		
		[STAThread]
		public static void Main()
		{
			subデータファイル読込();
			System.Windows.Forms.Application.Run(new mFrmSETMF_Out());
		}
		
		/// <summary>
		/// Reads SETMF_Out.xml beside the program into the masters and flags above.
		/// </summary>
		public static void subデータファイル読込()
		{
			System.Data.DataSet objDs = new System.Data.DataSet();
			objDs.ReadXml(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SETMF_Out.xml"));
			
			gdtbTenpo = objDs.Tables["Tenpo"];
			gdtbDbnri = objDs.Tables["Dbnri"];
			gdtbBunri = objDs.Tables["Bunri"];
			gdtbBumon = objDs.Tables["Bumon"];
			gdtbSiire = objDs.Tables["Siire"];
			gdtbMaker = objDs.Tables["Maker"];
			gdtbClass = objDs.Tables["Class"];
			
			gudt項目Data = new udt項目Data[10];
			gbln有効 = new bool[11];
			foreach (DataRow objRow in objDs.Tables["Item"].Rows)
			{
				gudt項目Data[Conversions.ToInteger(objRow["No"])].mintFlag = Conversions.ToInteger(objRow["Flag"]);
			}
			
			foreach (DataRow objRow in objDs.Tables["Column"].Rows)
			{
				gbln有効[Conversions.ToInteger(objRow["No"])] = Conversions.ToInteger(objRow["Flag"]) == 1;
			}
			
			gintSyohnTenpoLock = Conversions.ToInteger(objDs.Tables["Setting"].Rows[0]["TenpoLock"]);
		}
	}
}
