/*
 * Tests the form by showing it and then inspecting its controls by name. The constructor reloads
 * the globals from SETMF_Out.xml, and some tests then change a flag before showing the form. Combo
 * events are raised by reflection through ComboBox's non-public On methods, so no real list ever
 * opens. The data file must give each master at least three rows, and the Tenpo master's third row
 * must parse to 7.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FrmSetmf_Out;
using Xunit;

// The globals are static: the tests of this one class run one after another.
public class mFrmSETMF_OutTests : IDisposable
{
	/// <summary>
	/// Set only by subShow, so it stays null for a test that fails before showing the form; Dispose
	/// checks for that.
	/// </summary>
	private mFrmSETMF_Out mfrm;
	
	// The combos with handlers: combo, its text box, its name label, its master.
	private static readonly string[][] 組 =
	{
		new[] { "cbo03店舗_F", "txt03店舗From", "lbl03店舗NmFrom", "Tenpo" },
		new[] { "cbo03店舗_T", "txt03店舗To", "lbl03店舗NmTo", "Tenpo" },
		new[] { "cbo04大分類_F", "txt04大分類From", "lbl04大分類NmFrom", "Dbnri" },
		new[] { "cbo04大分類_T", "txt04大分類To", "lbl04大分類NmTo", "Dbnri" },
		new[] { "cbo05分類_F", "txt05分類From", "lbl05分類NmFrom", "Bunri" },
		new[] { "cbo05分類_T", "txt05分類To", "lbl05分類NmTo", "Bunri" },
		new[] { "cbo07仕入_F", "txt07仕入From", "lbl07仕入NmFrom", "Siire" },
		new[] { "cbo07仕入_T", "txt07仕入To", "lbl07仕入NmTo", "Siire" },
		new[] { "cbo08メーカー_F", "txt08メーカーFrom", "lbl08メーカーNmFrom", "Maker" },
		new[] { "cbo08メーカー_T", "txt08メーカーTo", "lbl08メーカーNmTo", "Maker" },
		new[] { "cbo09クラス_T", "txt09クラスTo", "lbl09クラスNmTo", "Class" },
	};
	
	/// <summary>
	/// xUnit builds a new instance for each test, so this reload undoes any flag or lock that an
	/// earlier test changed.
	/// </summary>
	public mFrmSETMF_OutTests()
	{
		ModSETMF_Out_Main.subデータファイル読込();
	}
	
	public void Dispose()
	{
		if (mfrm != null) mfrm.Dispose();
	}
	
	// After the load that Main does (the constructor above): the form as Main runs it, shown so Load runs.
	private void subShow()
	{
		mfrm = new mFrmSETMF_Out();
		mfrm.Show();
	}
	
	private T ctl<T>(string strName) where T : Control
	{
		// Searches nested controls too; Single throws if a name is missing or appears twice.
		return (T)mfrm.Controls.Find(strName, true).Single();
	}
	
	private static DataTable dtbMaster(string strName)
	{
		// Builds the global's name from the master's name, for example "Tenpo" gives gdtbTenpo.
		return (DataTable)typeof(ModSETMF_Out_Main).GetField("gdtb" + strName).GetValue(null);
	}
	
	private static void subRaise(ComboBox objCbo, string strMethod)
	{
		// Calling the protected On method raises the event, so the form's handlers wired in
		// InitializeComponent run.
		typeof(ComboBox).GetMethod(strMethod, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objCbo, new object[] { EventArgs.Empty });
	}
	
	[Fact]
	public void Start_FillsEachPairFromItsMaster()
	{
		subShow();
		string[][] pairs = { new[] { "cbo03店舗", "Tenpo" }, new[] { "cbo04大分類", "Dbnri" }, new[] { "cbo05分類", "Bunri" },
			new[] { "cbo06部門", "Bumon" }, new[] { "cbo07仕入", "Siire" }, new[] { "cbo08メーカー", "Maker" }, new[] { "cbo09クラス", "Class" } };
		foreach (string[] pair in pairs)
		{
			DataTable dtb = dtbMaster(pair[1]);
			// Pick_ShowsCodeAndNameAndMovesOn uses Rows[2], so each master needs a third row.
			Assert.True(dtb.Rows.Count >= 3);
			foreach (string strSide in new[] { "_F", "_T" })
			{
				ComboBox objCbo = ctl<ComboBox>(pair[0] + strSide);
				Assert.Equal(dtb.Rows.Cast<DataRow>().Select(r => r["NM"].ToString()), objCbo.Items.Cast<object>().Select(objCbo.GetItemText));
			}
		}
	}
	
	[Fact]
	public void Pick_ShowsCodeAndNameAndMovesOn()
	{
		subShow();
		for (int i = 0; i < 組.Length; i++)
		{
			ComboBox objCbo = ctl<ComboBox>(組[i][0]);
			System.Drawing.Rectangle rctBefore = objCbo.Bounds;
			DataRow objRow = dtbMaster(組[i][3]).Rows[2];
			subRaise(objCbo, "OnDropDown");
			objCbo.SelectedIndex = 2;
			subRaise(objCbo, "OnSelectionChangeCommitted");
			
			// Parsing and reformatting drops leading zeros, so a code stored as "007" is expected
			// to show as "7".
			Assert.Equal(int.Parse(objRow["CD"].ToString()).ToString(), ctl<TextBox>(組[i][1]).Text);
			Assert.Equal(objRow["NM"].ToString(), ctl<Label>(組[i][2]).Text);
			// The commit alone must leave the bounds unchanged, because no DropDownClosed is
			// raised here.
			Assert.Equal(rctBefore, objCbo.Bounds);
			// Focus moves on in the order of 組, and the last pair hands it to the grid.
			Control objNext = i + 1 < 組.Length ? ctl<Control>(組[i + 1][1]) : ctl<Control>("dgvBody");
			Assert.Same(objNext, mfrm.ActiveControl);
		}
		// Later picks must not disturb the first text box.
		Assert.Equal("7", ctl<TextBox>("txt03店舗From").Text);
	}
	
	[Fact]
	public void OpenList_WidensLeftwardAndCloseRestores()
	{
		subShow();
		// The private constant C_商品 gives the number of items an open list is expected to show.
		int intRows = (int)typeof(mFrmSETMF_Out).GetField("C_商品", BindingFlags.NonPublic | BindingFlags.Static).GetRawConstantValue();
		foreach (string[] item in 組)
		{
			ComboBox objCbo = ctl<ComboBox>(item[0]);
			System.Drawing.Rectangle rctBefore = objCbo.Bounds;
			subRaise(objCbo, "OnDropDown");
			// Widening moves the left edge to the text box's left edge and keeps the right edge in
			// place.
			Assert.Equal(ctl<TextBox>(item[1]).Left, objCbo.Left);
			Assert.Equal(rctBefore.Right, objCbo.Right);
			Assert.Equal(intRows, objCbo.MaxDropDownItems);
			subRaise(objCbo, "OnDropDownClosed");
			Assert.Equal(rctBefore, objCbo.Bounds);
		}
	}
	
	[Fact]
	public void Grid_ShowsFlaggedColumnsWithComputedWidths()
	{
		subShow();
		DataGridView dgv = ctl<DataGridView>("dgvBody");
		Assert.Equal(new[] { "TENPO", "CD", "GYO", "JAN", "KOSU", "UKIN", "UKINS", "DKIN", "DKINS" }, dgv.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
		Assert.Equal(new[] { 60, 123, 60, 123, 123, 123, 123, 123, 123 }, dgv.Columns.Cast<DataGridViewColumn>().Select(c => c.Width));
		Assert.True(dgv.Columns["TENPO"].Visible);
	}
	
	[Fact]
	public void ItemFlagOtherThanOne_LeavesPairUnbound()
	{
		// Index 6 is 部門: with its flag at 0 that pair gets no DataSource, while its neighbour 分類
		// is still bound.
		ModSETMF_Out_Main.gudt項目Data[6].mintFlag = 0;
		subShow();
		Assert.Null(ctl<ComboBox>("cbo06部門_F").DataSource);
		Assert.Null(ctl<ComboBox>("cbo06部門_T").DataSource);
		Assert.Same(ModSETMF_Out_Main.gdtbBunri, ctl<ComboBox>("cbo05分類_T").DataSource);
	}
	
	[Fact]
	public void ColumnFlagOffAndStoreLock_CloseUpAndHideStore()
	{
		// Indices 3 and 10 are CD and DKINS. The lock hides TENPO but leaves it among the columns.
		ModSETMF_Out_Main.gbln有効[3] = false;
		ModSETMF_Out_Main.gbln有効[10] = false;
		ModSETMF_Out_Main.gintSyohnTenpoLock = 1;
		subShow();
		DataGridView dgv = ctl<DataGridView>("dgvBody");
		Assert.Equal(new[] { "TENPO", "GYO", "JAN", "KOSU", "UKIN", "UKINS", "DKIN" }, dgv.Columns.Cast<DataGridViewColumn>().Select(c => c.Name));
		Assert.False(dgv.Columns["TENPO"].Visible);
	}
}
