/*
 * Drives a Windows Forms screen of paired From/To combo boxes bound to lookup tables held in
 * ModSETMF_Out_Main, and builds the column layout of the dgvBody grid. On load, subコンボボックスデータ設定
 * binds each combo pair whose item flag is 1, then subデータグリッド編集 rebuilds the grid columns from the
 * shared enable-flag array. Each DropDown handler saves its combo's left and width and stretches
 * it leftward over the matching text box. The DropDownClosed and SelectionChangeCommitted handlers
 * put those saved bounds back. A committed selection copies the chosen row's CD, as a plain
 * integer, into the text box and its NM into the label, then moves focus on from that text box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports.Converters;
using GrapeCity.ActiveReports.Export.Pdf;
using GrapeCity.ActiveReports.Viewer.Win;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace FrmSetmf_Out
{
	public partial class mFrmSETMF_Out : System.Windows.Forms.Form
	{
		//コンボボックス：ドロップダウン前の位置・幅
		private int intSaveTenpoLeft;
		/// <summary>
		/// Each Left/Size pair is written by a DropDown handler and read back by the DropDownClosed
		/// and SelectionChangeCommitted handlers of the same group. The F and T combos of one group
		/// write the same pair, so a restore uses the bounds from the most recent drop-down in that
		/// group.
		/// </summary>
		private int intSaveTenpoSize;
		private int intSaveDbnriLeft;
		private int intSaveDbnriSize;
		private int intSaveBunriLeft;
		private int intSaveBunriSize;
		private int intSaveSiireLeft;
		private int intSaveSiireSize;
		private int intSaveMakerLeft;
		private int intSaveMakerSize;
		private int intSaveClassLeft;
		private int intSaveClassSize;
		
		//コンボボックス：一度に表示する行数 (1～100)
		private const int C_商品 = 20;
		//データグリッド：伝票番号の幅
		private const int C_伝票番号 = 100;
		
		//データグリッド：列の表示 (2 TENPO, 3 CD, 4 GYO, 5 JAN, 6 KOSU, 7 UKIN, 8 UKINS, 9 DKIN, 10 DKINS)
		private bool[] mbln有効 = ModSETMF_Out_Main.gbln有効;
		/// <summary>
		/// Set to true once subデータグリッド編集 has rebuilt the grid columns.
		/// </summary>
		private bool mblnDataGridSet;
		
		private void mFrmSETMF_Out_Load(System.Object sender, System.EventArgs e)
		{
			subコンボボックスデータ設定();
			// Combos are bound before the grid is built. Passing false spreads the percentage
			// column widths over the whole grid width, where true would first take C_伝票番号 pixels
			// off.
			subデータグリッド編集(false);
		}
		
		private void cbo09クラス_T_DropDown(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo09 = cbo09クラス_T;
			// The pre-drop-down bounds are saved before SetBounds overwrites them, because the
			// close and commit handlers need the originals.
			intSaveClassLeft = objCbo09.Left;
			intSaveClassSize = objCbo09.Width;
			// Widens the combo leftward so its left edge meets txt09クラスTo while its right edge
			// stays put. For a combo at Left 200, Width 150 with the text box at Left 120, the new
			// bounds are Left 120, Width (200 - 120) + 150 = 230, so the right edge is still 350.
			objCbo09.SetBounds(this.txt09クラスTo.Left, objCbo09.Top, (intSaveClassLeft - this.txt09クラスTo.Left) + objCbo09.Size.Width, objCbo09.Height);
			// Set before the list opens; lists longer than C_商品 rows scroll.
			objCbo09.MaxDropDownItems = C_商品;
			objCbo09 = null;
		}
		
		//comboDropDownClose
		
		private void cbo09クラス_T_DropDownClosed(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo09 = cbo09クラス_T;
			// Only Left and Width were changed on drop-down, so Top and Height are taken from the
			// control as it stands.
			objCbo09.SetBounds(intSaveClassLeft, objCbo09.Top, intSaveClassSize, objCbo09.Height);
			// Refresh repaints the combo at its restored size immediately rather than on the next
			// paint.
			objCbo09.Refresh();
			objCbo09 = null;
            // The arguments mean forward, tab stops only, nested controls included and wrap, so
            // focus lands on the tab stop after txt09クラスTo, or wraps to the first.
            this.SelectNextControl(this.txt09クラスTo, true, true, true, true);
        }
		
		private void cbo09クラス_T_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			// SelectedIndex is used directly as a row index into gdtbClass, the table bound as
			// this combo's DataSource. An index of -1 would make Rows[] throw.
			DataRow objRow = ModSETMF_Out_Main.gdtbClass.Rows[cbo09クラス_T.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo09 = this.cbo09クラス_T;
			// Uses the same saved values as DropDownClosed, so running both restores leaves the
			// combo at those bounds.
			objCbo09.SetBounds(intSaveClassLeft, objCbo09.Top, intSaveClassSize, objCbo09.Height);
			objCbo09.Refresh();
			objCbo09 = null;
			
			// "####0" drops leading zeros but keeps at least one digit, so a CD of "00012" shows
			// as "12" and 0 shows as "0". A CD that does not convert to an integer throws.
			this.txt09クラスTo.Text = Strings.Format(Conversions.ToInteger(objRow["CD"]), "####0");
			// A DBNull name gives an empty label, since DBNull.ToString returns an empty string.
			this.lbl09クラスNmTo.Text = objRow["NM"].ToString();

            // Focus moves only after the code and name are filled in.
            this.SelectNextControl(this.txt09クラスTo, true, true, true, true);
		}
		
		public void subコンボボックスデータ設定()
		{
			//コンボボックス：データ設定
			//subComboLoad
			
			if (ModSETMF_Out_Main.gudt項目Data[3].mintFlag == 1)
			{
				// The gudt項目Data index matches the number in the control names, from 3 for 店舗 up
				// to 9 for クラス. A pair whose flag is anything but 1 is left unbound here.
				this.cbo03店舗_F.DataSource = ModSETMF_Out_Main.gdtbTenpo;
				// Only DisplayMember is set, so items show NM. The selection handlers fetch CD
				// from the bound table's row at SelectedIndex instead of from a ValueMember.
				this.cbo03店舗_F.DisplayMember = "NM";
				this.cbo03店舗_T.DataSource = ModSETMF_Out_Main.gdtbTenpo;
				this.cbo03店舗_T.DisplayMember = "NM";
			}
			
			if (ModSETMF_Out_Main.gudt項目Data[4].mintFlag == 1)
			{
				// Both 大分類 combos share gdtbDbnri, which cbo04 handlers index by SelectedIndex.
				this.cbo04大分類_F.DataSource = ModSETMF_Out_Main.gdtbDbnri;
				this.cbo04大分類_F.DisplayMember = "NM";
				this.cbo04大分類_T.DataSource = ModSETMF_Out_Main.gdtbDbnri;
				this.cbo04大分類_T.DisplayMember = "NM";
			}
			
			if (ModSETMF_Out_Main.gudt項目Data[5].mintFlag == 1)
			{
				// Both 分類 combos share gdtbBunri, which cbo05 handlers index by SelectedIndex.
				this.cbo05分類_F.DataSource = ModSETMF_Out_Main.gdtbBunri;
				this.cbo05分類_F.DisplayMember = "NM";
				this.cbo05分類_T.DataSource = ModSETMF_Out_Main.gdtbBunri;
				this.cbo05分類_T.DisplayMember = "NM";
			}
			
			if (ModSETMF_Out_Main.gudt項目Data[6].mintFlag == 1)
			{
				// 部門 is bound like the others, but no drop-down or selection handlers for it
				// appear in this class.
				this.cbo06部門_F.DataSource = ModSETMF_Out_Main.gdtbBumon;
				this.cbo06部門_F.DisplayMember = "NM";
				this.cbo06部門_T.DataSource = ModSETMF_Out_Main.gdtbBumon;
				this.cbo06部門_T.DisplayMember = "NM";
			}
			
			if (ModSETMF_Out_Main.gudt項目Data[7].mintFlag == 1)
			{
				// Both 仕入 combos share gdtbSiire, which cbo07 handlers index by SelectedIndex.
				this.cbo07仕入_F.DataSource = ModSETMF_Out_Main.gdtbSiire;
				this.cbo07仕入_F.DisplayMember = "NM";
				this.cbo07仕入_T.DataSource = ModSETMF_Out_Main.gdtbSiire;
				this.cbo07仕入_T.DisplayMember = "NM";
			}
			
			if (ModSETMF_Out_Main.gudt項目Data[8].mintFlag == 1)
			{
				// Both メーカー combos share gdtbMaker, which cbo08 handlers index by SelectedIndex.
				this.cbo08メーカー_F.DataSource = ModSETMF_Out_Main.gdtbMaker;
				this.cbo08メーカー_F.DisplayMember = "NM";
				this.cbo08メーカー_T.DataSource = ModSETMF_Out_Main.gdtbMaker;
				this.cbo08メーカー_T.DisplayMember = "NM";
			}

            if (ModSETMF_Out_Main.gudt項目Data[9].mintFlag == 1)
            {
                // Binding to gdtbClass is what lets cbo09クラス_T_SelectionChangeCommited read
                // gdtbClass.Rows by SelectedIndex.
                this.cbo09クラス_F.DataSource = ModSETMF_Out_Main.gdtbClass;
                this.cbo09クラス_F.DisplayMember = "NM";
                this.cbo09クラス_T.DataSource = ModSETMF_Out_Main.gdtbClass;
                this.cbo09クラス_T.DisplayMember = "NM";
            }
        }
		
		private void subデータグリッド編集(bool blnOver)
		{
			//データグリッド：編集
			//subDataGridEdit
			
			double sngGRID;
			int int挿入位置 = 0;
			int ii;
			
			System.Windows.Forms.DataGridViewTextBoxColumn objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			
			if (blnOver)
			{
				// sngGRID is one percent of the usable width, and most column widths are multiples
				// of it. The subtraction is done in int before dividing by 100.0, so a grid 803
				// wide gives (803 - 3 - 100) / 100.0 = 7.0 here, or 8.0 when blnOver is false.
				sngGRID = (this.dgvBody.Width - 3 - C_伝票番号) / 100.0;
			}
			else
			{
                sngGRID = (this.dgvBody.Width - 3) / 100.0;
			}
			
			// Removing from the last index down keeps each remaining index valid. Every existing
			// column, including designer columns, is dropped before the rebuild.
			for (ii = this.dgvBody.Columns.Count - 1; ii >= 0; ii--)
			{
                this.dgvBody.Columns.RemoveAt(ii);
			}
			
			objCol = null;
			
			//表示
			for (ii = 2; ii <= Information.UBound(mbln有効); ii++)
			{
				// Indices 0 and 1 are never read, and the loop runs to the array's upper bound. An
				// index with no case below leaves objCol null, so nothing is inserted for it.
				if (mbln有効[ii])
				{
					switch (ii)
					{
						case 2:
							objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
							objCol.Name = "TENPO";
							objCol.DataPropertyName = "TENPO";
							objCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
							// Math.Round defaults to rounding halves to even. At a unit of 8.0
							// TENPO gets 48, and a 12.3 column gets Math.Round(98.4) = 98.
							objCol.Width = (int) Math.Round(sngGRID * 6);
							objCol.DefaultCellStyle.Format = "#0";
							objCol.HeaderText = "店舗*";
							objCol.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
							
							// The column is still inserted when hidden, so it keeps its position
							// and TENPO binding; gintSyohnTenpoLock decides only its visibility.
							if (ModSETMF_Out_Main.gintSyohnTenpoLock == 1)
							{
								objCol.Visible = false;
							}
							else
							{
								objCol.Visible = true;
							}
							break;
						case 3:
							objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
							objCol.Name = "CD";
							objCol.DataPropertyName = "CD";
							objCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
							objCol.Width = (int) Math.Round(sngGRID * 12.3);
							objCol.DefaultCellStyle.Format = "#0";
							objCol.HeaderText = "ｾｯﾄｺｰﾄﾞ*";
							objCol.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
							break;
						case 4:
							objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
							objCol.Name = "GYO";
							objCol.DataPropertyName = "GYO";
							objCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
							// GYO is a fixed 60 pixels and does not scale with sngGRID or blnOver.
							objCol.Width = 60;
							objCol.DefaultCellStyle.Format = "#0";
							objCol.HeaderText = "行番号";
							objCol.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
							break;
						case 5:
							objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
							objCol.Name = "JAN";
							objCol.DataPropertyName = "JAN";
							objCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
							objCol.Width = (int) Math.Round(sngGRID * 12.3);
							objCol.DefaultCellStyle.Format = "#0";
							objCol.HeaderText = "商品コード";
							objCol.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
							break;
						case 6:
							objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
							objCol.Name = "KOSU";
							objCol.DataPropertyName = "KOSU";
							// Header-click sorting is off from KOSU onward, while TENPO, CD, GYO
							// and JAN sort automatically.
							objCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
							objCol.Width = (int) Math.Round(sngGRID * 12.3);
							objCol.DefaultCellStyle.Format = "#,##0.00";
							objCol.HeaderText = "数量";
							objCol.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
							break;
						case 7:
							objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
							objCol.Name = "UKIN";
							objCol.DataPropertyName = "UKIN";
							objCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
							objCol.Width = (int) Math.Round(sngGRID * 12.3);
							// The C# literal holds two backslashes, and in a .NET numeric format
							// the first escapes the second. A literal backslash therefore prints
							// before the number, so 1234.5 shows as \1,234.50.
							objCol.DefaultCellStyle.Format = "\\\\#,##0.00";
							objCol.HeaderText = "売価";
							objCol.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
							break;
						case 8:
							objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
							objCol.Name = "UKINS";
							objCol.DataPropertyName = "UKINS";
							objCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
							objCol.Width = (int) Math.Round(sngGRID * 12.3);
							objCol.DefaultCellStyle.Format = "\\\\#,##0.00";
							objCol.HeaderText = "売価(総額)";
							objCol.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
							break;
						case 9:
							objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
							objCol.Name = "DKIN";
							objCol.DataPropertyName = "DKIN";
							objCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
							objCol.Width = (int) Math.Round(sngGRID * 12.3);
							objCol.DefaultCellStyle.Format = "\\\\#,##0.00";
							objCol.HeaderText = "原価";
							objCol.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
							break;
						case 10:
							objCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
							objCol.Name = "DKINS";
							objCol.DataPropertyName = "DKINS";
							objCol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
							objCol.Width = (int) Math.Round(sngGRID * 12.3);
							objCol.DefaultCellStyle.Format = "\\\\#,##0.00";
							objCol.HeaderText = "原価(総額)";
							objCol.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
							break;
					}
					
					if (objCol != null)
					{
                        // Inserting at the running count int挿入位置 keeps the columns contiguous in flag
                        // order, so a disabled flag leaves no gap.
                        this.dgvBody.Columns.Insert(int挿入位置, objCol);

                        // Clearing objCol is what lets the null check skip indices with no case.
                        // Without it, the previous column object would be inserted again.
                        objCol = null;

                        int挿入位置 += 1;
                    }
				}
			}
			
			mblnDataGridSet = true;
		}
		
		private void subCbo08メーカー_FT_Set()
		{
			//コンボボックス：メーカー：Ｆ・Ｔ
			//subCbo08メーカー_FT_Set
			
			System.Windows.Forms.ComboBox objCbo;
			
			objCbo = this.cbo08メーカー_F;
			// Unlike subコンボボックスデータ設定, this binds both メーカー combos without checking the item flag.
			objCbo.DataSource = ModSETMF_Out_Main.gdtbMaker;
			objCbo.DisplayMember = "NM";
			objCbo = null;
			
			objCbo = this.cbo08メーカー_T;
			objCbo.DataSource = ModSETMF_Out_Main.gdtbMaker;
			objCbo.DisplayMember = "NM";
			objCbo = null;
		}
		
		private void cbo08メーカー_F_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo08 = cbo08メーカー_F;
			intSaveMakerLeft = objCbo08.Left;
			intSaveMakerSize = objCbo08.Width;
			// Same leftward widening as the other DropDown handlers. The left edge moves to
			// txt08メーカーFrom.Left and the width grows by the gap, keeping the right edge fixed.
			objCbo08.SetBounds(this.txt08メーカーFrom.Left, objCbo08.Top, (intSaveMakerLeft - this.txt08メーカーFrom.Left) + objCbo08.Size.Width, objCbo08.Height);
			objCbo08.MaxDropDownItems = C_商品;
			objCbo08 = null;
		}
		
		private void cbo08メーカー_F_DropDownClose(System.Object sender, System.EventArgs e)
		{
			//comboDropDrownClode
			
			System.Windows.Forms.ComboBox objCbo08 = cbo08メーカー_F;
			// Reads intSaveMaker fields, which cbo08メーカー_T_DropDown also writes.
			objCbo08.SetBounds(intSaveMakerLeft, objCbo08.Top, intSaveMakerSize, objCbo08.Height);
			objCbo08.Refresh();
			objCbo08 = null;
            this.SelectNextControl(this.txt08メーカーFrom, true, true, true, true);
        }
		
		private void cbo08メーカー_F_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			//comboSelectionChangeCommited
			
			DataRow objRow = ModSETMF_Out_Main.gdtbMaker.Rows[cbo08メーカー_F.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo08 = cbo08メーカー_F;
			objCbo08.SetBounds(intSaveMakerLeft, objCbo08.Top, intSaveMakerSize, objCbo08.Height);
			objCbo08.Refresh();
			objCbo08 = null;
			
			// The From side converts with ToLong while the T side uses ToInteger. With "####0"
			// both give the same text for values that fit an int, e.g. 407 becomes "407".
			this.txt08メーカーFrom.Text = Strings.Format(Conversions.ToLong(objRow["CD"]), "####0");
			this.lbl08メーカーNmFrom.Text = objRow["NM"].ToString();

            this.SelectNextControl(this.txt08メーカーFrom, true, true, true, true);
        }
		
		private void cbo08メーカー_T_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo08 = cbo08メーカー_T;
			// Overwrites the intSaveMaker values the From combo may have saved.
			intSaveMakerLeft = objCbo08.Left;
			intSaveMakerSize = objCbo08.Width;
			objCbo08.SetBounds(this.txt08メーカーTo.Left, objCbo08.Top, (intSaveMakerLeft - this.txt08メーカーTo.Left) + objCbo08.Width, objCbo08.Height);
			objCbo08.MaxDropDownItems = C_商品;
			objCbo08 = null;
		}
		
		private void cbo08メーカー_T_DropDownClosed(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo08 = cbo08メーカー_T;
			objCbo08.SetBounds(intSaveMakerLeft, objCbo08.Top, intSaveMakerSize, objCbo08.Height);
			objCbo08.Refresh();
			objCbo08 = null;
            this.SelectNextControl(this.txt08メーカーTo, true, true, true, true);
        }
		
		private void cbo08メーカー_T_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			DataRow objRow = ModSETMF_Out_Main.gdtbMaker.Rows[cbo08メーカー_T.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo08 = cbo08メーカー_T;
			objCbo08.SetBounds(intSaveMakerLeft, objCbo08.Top, intSaveMakerSize, objCbo08.Height);
			objCbo08.Refresh();
			objCbo08 = null;
			
			// A CD outside the int range would throw here, though ToLong on the From side would
			// accept it.
			this.txt08メーカーTo.Text = Strings.Format(Conversions.ToInteger(objRow["CD"]), "####0");
			this.lbl08メーカーNmTo.Text = objRow["NM"].ToString();

            this.SelectNextControl(this.txt08メーカーTo, true, true, true, true);
        }
		
		private void subCbo07仕入_FT_Set()
		{
			//コンボボックス：仕入：Ｆ・Ｔ
			//subCbo07仕入_FT_Set
			
			System.Windows.Forms.ComboBox objCbo;
			
			objCbo = this.cbo07仕入_F;
			// Binds both 仕入 combos unconditionally. The selection handlers need gdtbSiire to be
			// the DataSource, since they index its rows by SelectedIndex.
			objCbo.DataSource = ModSETMF_Out_Main.gdtbSiire;
			objCbo.DisplayMember = "NM";
			objCbo = null;
			
			objCbo = this.cbo07仕入_T;
			objCbo.DataSource = ModSETMF_Out_Main.gdtbSiire;
			objCbo.DisplayMember = "NM";
			objCbo = null;
		}
		
		private void cbo07仕入_F_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo07 = cbo07仕入_F;
			intSaveSiireLeft = objCbo07.Left;
			intSaveSiireSize = objCbo07.Width;
			// Stretches cbo07仕入_F leftward to txt07仕入From.Left and keeps its right edge where it
			// was.
			objCbo07.SetBounds(this.txt07仕入From.Left, objCbo07.Top, (intSaveSiireLeft - this.txt07仕入From.Left) + objCbo07.Width, objCbo07.Height);
			objCbo07.MaxDropDownItems = C_商品;
			objCbo07 = null;
		}
		
		//comboDropDownClose
		
		private void cbo07仕入_F_DropDownClose(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo07 = cbo07仕入_F;
			// Reads the 仕入 fields, which the To combo's DropDown also writes.
			objCbo07.SetBounds(intSaveSiireLeft, objCbo07.Top, intSaveSiireSize, objCbo07.Height);
			objCbo07.Refresh();
			objCbo07 = null;
            this.SelectNextControl(this.txt07仕入From, true, true, true, true);
        }
		
		private void cbo07仕入_F_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			DataRow objRow = ModSETMF_Out_Main.gdtbSiire.Rows[cbo07仕入_F.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo07 = cbo07仕入_F;
			objCbo07.SetBounds(intSaveSiireLeft, objCbo07.Top, intSaveSiireSize, objCbo07.Height);
			objCbo07.Refresh();
			objCbo07 = null;
			
			// "#####0" has one more optional digit place than the other groups' "####0", so the
			// output is the same: 52 becomes "52".
			this.txt07仕入From.Text = Strings.Format(Conversions.ToLong(objRow["CD"]), "#####0");
			this.lbl07仕入NmFrom.Text = objRow["NM"].ToString();

            this.SelectNextControl(this.txt07仕入From, true, true, true, true);
        }
		
		private void cbo07仕入_T_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo07 = cbo07仕入_T;
			intSaveSiireLeft = objCbo07.Left;
			intSaveSiireSize = objCbo07.Width;
			// Saves into the same 仕入 fields as the From combo before widening toward txt07仕入To.
			objCbo07.SetBounds(this.txt07仕入To.Left, objCbo07.Top, (intSaveSiireLeft - this.txt07仕入To.Left) + objCbo07.Width, objCbo07.Height);
			objCbo07.MaxDropDownItems = C_商品;
			objCbo07 = null;
		}
		
		//comboDropDownClose
		
		private void cbo07仕入_T_DropDownClosed(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo07 = cbo07仕入_T;
			objCbo07.SetBounds(intSaveSiireLeft, objCbo07.Top, intSaveSiireSize, objCbo07.Height);
			objCbo07.Refresh();
			objCbo07 = null;
            this.SelectNextControl(this.txt07仕入To, true, true, true, true);
        }
		
		private void cbo07仕入_T_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			DataRow objRow = ModSETMF_Out_Main.gdtbSiire.Rows[cbo07仕入_T.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo07 = cbo07仕入_T;
			objCbo07.SetBounds(intSaveSiireLeft, objCbo07.Top, intSaveSiireSize, objCbo07.Height);
			objCbo07.Refresh();
			objCbo07 = null;
			
			// Same format as the From side, with an int conversion.
			this.txt07仕入To.Text = Strings.Format(Conversions.ToInteger(objRow["CD"]), "#####0");
			this.lbl07仕入NmTo.Text = objRow["NM"].ToString();

            this.SelectNextControl(this.txt07仕入To, true, true, true, true);
        }
		
		private void subCbo05分類_FT_Set()
		{
			//コンボボックス：分類：Ｆ・Ｔ
			//subCbo05分類_FT_Set
			
			System.Windows.Forms.ComboBox objCbo;
			
			objCbo = this.cbo05分類_F;
			// Binds both 分類 combos to gdtbBunri without checking gudt項目Data[5].
			objCbo.DataSource = ModSETMF_Out_Main.gdtbBunri;
			objCbo.DisplayMember = "NM";
			objCbo = null;
			
			objCbo = this.cbo05分類_T;
			objCbo.DataSource = ModSETMF_Out_Main.gdtbBunri;
			objCbo.DisplayMember = "NM";
			objCbo = null;
		}
		
		private void cbo05分類_F_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo05 = cbo05分類_F;
			intSaveBunriLeft = objCbo05.Left;
			intSaveBunriSize = objCbo05.Width;
			// Widens cbo05分類_F from txt05分類From.Left to its own unchanged right edge.
			objCbo05.SetBounds(this.txt05分類From.Left, objCbo05.Top, (intSaveBunriLeft - this.txt05分類From.Left) + objCbo05.Size.Width, objCbo05.Height);
			objCbo05.MaxDropDownItems = C_商品;
			objCbo05 = null;
		}
		
		//comboDropDownClose
		
		private void cbo05分類_F_DropDownClose(System.Object sender, System.EventArgs e)
		{
			//comboDropDrownClode
			
			System.Windows.Forms.ComboBox objCbo05 = cbo05分類_F;
			// Restores from intSaveBunriLeft and intSaveBunriSize, shared with the To combo.
			objCbo05.SetBounds(intSaveBunriLeft, objCbo05.Top, intSaveBunriSize, objCbo05.Height);
			objCbo05.Refresh();
			objCbo05 = null;
            this.SelectNextControl(this.txt05分類From, true, true, true, true);
        }
		
		private void cbo05分類_F_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			//comboSelectionChangeCommited
			
			DataRow objRow = ModSETMF_Out_Main.gdtbBunri.Rows[cbo05分類_F.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo05 = cbo05分類_F;
			objCbo05.SetBounds(intSaveBunriLeft, objCbo05.Top, intSaveBunriSize, objCbo05.Height);
			objCbo05.Refresh();
			objCbo05 = null;
			
			// The From code goes through ToLong before the "####0" format; 0 still prints as "0".
			this.txt05分類From.Text = Strings.Format(Conversions.ToLong(objRow["CD"]), "####0");
			this.lbl05分類NmFrom.Text = objRow["NM"].ToString();

            this.SelectNextControl(this.txt05分類From, true, true, true, true);
        }
		
		//コンボボックス：分類Ｔ
		private void cbo05分類_T_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo05 = cbo05分類_T;
			intSaveBunriLeft = objCbo05.Left;
			intSaveBunriSize = objCbo05.Width;
			// Overwrites the 分類 bounds saved by any earlier From drop-down.
			objCbo05.SetBounds(this.txt05分類To.Left, objCbo05.Top, (intSaveBunriLeft - this.txt05分類To.Left) + objCbo05.Size.Width, objCbo05.Height);
			objCbo05.MaxDropDownItems = C_商品;
			objCbo05 = null;
		}
		
		//comboDropDownClose
		
		private void cbo05分類_T_DropDownClosed(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo05 = cbo05分類_T;
			objCbo05.SetBounds(intSaveBunriLeft, objCbo05.Top, intSaveBunriSize, objCbo05.Height);
			objCbo05.Refresh();
			objCbo05 = null;
            this.SelectNextControl(this.txt05分類To, true, true, true, true);
        }
		
		private void cbo05分類_T_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			DataRow objRow = ModSETMF_Out_Main.gdtbBunri.Rows[cbo05分類_T.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo05 = cbo05分類_T;
			objCbo05.SetBounds(intSaveBunriLeft, objCbo05.Top, intSaveBunriSize, objCbo05.Height);
			objCbo05.Refresh();
			objCbo05 = null;
			
			// Rows[SelectedIndex] above only matches when gdtbBunri is this combo's DataSource.
			this.txt05分類To.Text = Strings.Format(Conversions.ToInteger(objRow["CD"]), "####0");
			this.lbl05分類NmTo.Text = objRow["NM"].ToString();

            this.SelectNextControl(this.txt05分類To, true, true, true, true);
        }
		
		private void subCbo04大分類_FT_Set()
		{
			//コンボボックス：大分類
			//subCbo04大分類_FT_Set
			
			System.Windows.Forms.ComboBox objCbo;
			
			objCbo = this.cbo04大分類_F;
			// Binds both 大分類 combos to gdtbDbnri without checking gudt項目Data[4].
			objCbo.DataSource = ModSETMF_Out_Main.gdtbDbnri;
			objCbo.DisplayMember = "NM";
			objCbo = null;
			
			objCbo = this.cbo04大分類_T;
			objCbo.DataSource = ModSETMF_Out_Main.gdtbDbnri;
			objCbo.DisplayMember = "NM";
			objCbo = null;
		}
		
		private void cbo04大分類_F_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo04 = cbo04大分類_F;
			// The left is kept in intSaveDbnriLeft and the width in intSaveDbnriSize, and restores
			// must read these same two fields.
			intSaveDbnriLeft = objCbo04.Left;
			intSaveDbnriSize = objCbo04.Width;
			// With the combo at Left 300, Width 100 and txt04大分類From at Left 250, the new bounds
			// are Left 250, Width 150.
			objCbo04.SetBounds(this.txt04大分類From.Left, objCbo04.Top, (intSaveDbnriLeft - this.txt04大分類From.Left) + objCbo04.Size.Width, objCbo04.Height);
			objCbo04.MaxDropDownItems = C_商品;
			objCbo04 = null;
		}
		
		//comboDropDownClose
		
		private void cbo04大分類_F_DropDownClose(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo04 = cbo04大分類_F;
			// Returns the combo to the values saved in the matching DropDown handler.
			objCbo04.SetBounds(intSaveDbnriLeft, objCbo04.Top, intSaveDbnriSize, objCbo04.Height);
			objCbo04.Refresh();
			objCbo04 = null;
            this.SelectNextControl(this.txt04大分類From, true, true, true, true);
        }
		
		private void cbo04大分類_F_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			DataRow objRow = ModSETMF_Out_Main.gdtbDbnri.Rows[cbo04大分類_F.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo04 = cbo04大分類_F;
			objCbo04.SetBounds(intSaveDbnriLeft, objCbo04.Top, intSaveDbnriSize, objCbo04.Height);
			objCbo04.Refresh();
			objCbo04 = null;
			
			// Text box and label are filled only after the combo is back at its saved bounds.
			this.txt04大分類From.Text = Strings.Format(Conversions.ToLong(objRow["CD"]), "####0");
			this.lbl04大分類NmFrom.Text = objRow["NM"].ToString();

            this.SelectNextControl(this.txt04大分類From, true, true, true, true);
        }
		
		private void cbo04大分類_T_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo04 = cbo04大分類_T;
			intSaveDbnriLeft = objCbo04.Left;
			intSaveDbnriSize = objCbo04.Width;
			// Same widening toward txt04大分類To, writing the shared 大分類 fields.
			objCbo04.SetBounds(this.txt04大分類To.Left, objCbo04.Top, (intSaveDbnriLeft - this.txt04大分類To.Left) + objCbo04.Size.Width, objCbo04.Height);
			objCbo04.MaxDropDownItems = C_商品;
			objCbo04 = null;
		}
		
		//comboDropDownClose
		
		private void cbo04大分類_T_DropDownClosed(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo04 = cbo04大分類_T;
			objCbo04.SetBounds(intSaveDbnriLeft, objCbo04.Top, intSaveDbnriSize, objCbo04.Height);
			objCbo04.Refresh();
			objCbo04 = null;
            this.SelectNextControl(this.txt04大分類To, true, true, true, true);
        }
		
		private void cbo04大分類_T_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			DataRow objRow = ModSETMF_Out_Main.gdtbDbnri.Rows[cbo04大分類_T.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo04 = cbo04大分類_T;
			objCbo04.SetBounds(intSaveDbnriLeft, objCbo04.Top, intSaveDbnriSize, objCbo04.Height);
			objCbo04.Refresh();
			objCbo04 = null;
			
			// An int conversion here, versus ToLong on the From side.
			this.txt04大分類To.Text = Strings.Format(Conversions.ToInteger(objRow["CD"]), "####0");
			this.lbl04大分類NmTo.Text = objRow["NM"].ToString();

            this.SelectNextControl(this.txt04大分類To, true, true, true, true);
        }
		
		private void subCbo03店舗_FT_Set()
		{
			//コンボボックス：店舗
			//subCbo03店舗_FT_Set
			
			System.Windows.Forms.ComboBox objCbo;
			
			objCbo = this.cbo03店舗_F;
			// Binds both 店舗 combos to gdtbTenpo without checking gudt項目Data[3].
			objCbo.DataSource = ModSETMF_Out_Main.gdtbTenpo;
			objCbo.DisplayMember = "NM";
			objCbo = null;
			
			objCbo = this.cbo03店舗_T;
			objCbo.DataSource = ModSETMF_Out_Main.gdtbTenpo;
			objCbo.DisplayMember = "NM";
			objCbo = null;
		}
		
		private void cbo03店舗_F_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo03 = cbo03店舗_F;
			intSaveTenpoLeft = objCbo03.Left;
			intSaveTenpoSize = objCbo03.Width;
			// Left edge moves to txt03店舗From.Left and the width grows by the gap between them.
			objCbo03.SetBounds(this.txt03店舗From.Left, objCbo03.Top, (intSaveTenpoLeft - this.txt03店舗From.Left) + objCbo03.Width, objCbo03.Height);
			objCbo03.MaxDropDownItems = C_商品;
			objCbo03 = null;
		}
		
		private void cbo03店舗_F_DropDownClose(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo03 = cbo03店舗_F;
			// Restores from the 店舗 fields, which cbo03店舗_T_DropDown also writes.
			objCbo03.SetBounds(intSaveTenpoLeft, objCbo03.Top, intSaveTenpoSize, objCbo03.Height);
			objCbo03.Refresh();
			objCbo03 = null;
            this.SelectNextControl(this.txt03店舗From, true, true, true, true);
        }
		
		private void cbo03店舗_F_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			DataRow objRow = ModSETMF_Out_Main.gdtbTenpo.Rows[cbo03店舗_F.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo03 = cbo03店舗_F;
			objCbo03.SetBounds(intSaveTenpoLeft, objCbo03.Top, intSaveTenpoSize, objCbo03.Height);
			objCbo03.Refresh();
			objCbo03 = null;
			
			// Like the other From handlers, converts with ToLong and formats with "####0".
			this.txt03店舗From.Text = Strings.Format(Conversions.ToLong(objRow["CD"]), "####0");
			this.lbl03店舗NmFrom.Text = objRow["NM"].ToString();

            this.SelectNextControl(this.txt03店舗From, true, true, true, true);
        }
		
		private void cbo03店舗_T_DropDown(System.Object sender, System.EventArgs e)
		{
			//comboDropDown
			
			System.Windows.Forms.ComboBox objCbo03 = cbo03店舗_T;
			intSaveTenpoLeft = objCbo03.Left;
			intSaveTenpoSize = objCbo03.Width;
			// Overwrites the 店舗 bounds the From combo may have saved.
			objCbo03.SetBounds(this.txt03店舗To.Left, objCbo03.Top, (intSaveTenpoLeft - this.txt03店舗To.Left) + objCbo03.Width, objCbo03.Height);
			objCbo03.MaxDropDownItems = C_商品;
			objCbo03 = null;
		}
		
		//comboDropDownClose
		
		private void cbo03店舗_T_DropDownClosed(System.Object sender, System.EventArgs e)
		{
			System.Windows.Forms.ComboBox objCbo03 = cbo03店舗_T;
			objCbo03.SetBounds(intSaveTenpoLeft, objCbo03.Top, intSaveTenpoSize, objCbo03.Height);
			objCbo03.Refresh();
			objCbo03 = null;
            this.SelectNextControl(this.txt03店舗To, true, true, true, true);
        }
		
		private void cbo03店舗_T_SelectionChangeCommited(System.Object sender, System.EventArgs e)
		{
			// SelectedIndex matches a gdtbTenpo row because that table is the combo's DataSource.
			DataRow objRow = ModSETMF_Out_Main.gdtbTenpo.Rows[cbo03店舗_T.SelectedIndex];
			
			System.Windows.Forms.ComboBox objCbo03 = cbo03店舗_T;
			objCbo03.SetBounds(intSaveTenpoLeft, objCbo03.Top, intSaveTenpoSize, objCbo03.Height);
			objCbo03.Refresh();
			objCbo03 = null;
			
			// An int conversion and "####0" format, so 5 becomes "5".
			this.txt03店舗To.Text = Strings.Format(Conversions.ToInteger(objRow["CD"]), "####0");
			this.lbl03店舗NmTo.Text = objRow["NM"].ToString();

            // Focus leaves txt03店舗To for the next tab stop, wrapping if needed.
            this.SelectNextControl(this.txt03店舗To, true, true, true, true);
        }
	}
}
