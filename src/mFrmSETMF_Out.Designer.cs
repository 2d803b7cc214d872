namespace FrmSetmf_Out
{
	partial class mFrmSETMF_Out
	{
		public mFrmSETMF_Out()
		{
			InitializeComponent();
		}
		
		private void InitializeComponent()
		{
			this.lbl03店舗 = new System.Windows.Forms.Label();
			this.cbo03店舗_F = new System.Windows.Forms.ComboBox();
			this.txt03店舗From = new System.Windows.Forms.TextBox();
			this.lbl03店舗NmFrom = new System.Windows.Forms.Label();
			this.cbo03店舗_T = new System.Windows.Forms.ComboBox();
			this.txt03店舗To = new System.Windows.Forms.TextBox();
			this.lbl03店舗NmTo = new System.Windows.Forms.Label();
			this.lbl04大分類 = new System.Windows.Forms.Label();
			this.cbo04大分類_F = new System.Windows.Forms.ComboBox();
			this.txt04大分類From = new System.Windows.Forms.TextBox();
			this.lbl04大分類NmFrom = new System.Windows.Forms.Label();
			this.cbo04大分類_T = new System.Windows.Forms.ComboBox();
			this.txt04大分類To = new System.Windows.Forms.TextBox();
			this.lbl04大分類NmTo = new System.Windows.Forms.Label();
			this.lbl05分類 = new System.Windows.Forms.Label();
			this.cbo05分類_F = new System.Windows.Forms.ComboBox();
			this.txt05分類From = new System.Windows.Forms.TextBox();
			this.lbl05分類NmFrom = new System.Windows.Forms.Label();
			this.cbo05分類_T = new System.Windows.Forms.ComboBox();
			this.txt05分類To = new System.Windows.Forms.TextBox();
			this.lbl05分類NmTo = new System.Windows.Forms.Label();
			this.lbl06部門 = new System.Windows.Forms.Label();
			this.cbo06部門_F = new System.Windows.Forms.ComboBox();
			this.cbo06部門_T = new System.Windows.Forms.ComboBox();
			this.lbl07仕入 = new System.Windows.Forms.Label();
			this.cbo07仕入_F = new System.Windows.Forms.ComboBox();
			this.txt07仕入From = new System.Windows.Forms.TextBox();
			this.lbl07仕入NmFrom = new System.Windows.Forms.Label();
			this.cbo07仕入_T = new System.Windows.Forms.ComboBox();
			this.txt07仕入To = new System.Windows.Forms.TextBox();
			this.lbl07仕入NmTo = new System.Windows.Forms.Label();
			this.lbl08メーカー = new System.Windows.Forms.Label();
			this.cbo08メーカー_F = new System.Windows.Forms.ComboBox();
			this.txt08メーカーFrom = new System.Windows.Forms.TextBox();
			this.lbl08メーカーNmFrom = new System.Windows.Forms.Label();
			this.cbo08メーカー_T = new System.Windows.Forms.ComboBox();
			this.txt08メーカーTo = new System.Windows.Forms.TextBox();
			this.lbl08メーカーNmTo = new System.Windows.Forms.Label();
			this.lbl09クラス = new System.Windows.Forms.Label();
			this.cbo09クラス_F = new System.Windows.Forms.ComboBox();
			this.cbo09クラス_T = new System.Windows.Forms.ComboBox();
			this.txt09クラスTo = new System.Windows.Forms.TextBox();
			this.lbl09クラスNmTo = new System.Windows.Forms.Label();
			this.dgvBody = new System.Windows.Forms.DataGridView();
			((System.ComponentModel.ISupportInitialize)this.dgvBody).BeginInit();
			this.SuspendLayout();
			// 
			// lbl03店舗
			// 
			this.lbl03店舗.Location = new System.Drawing.Point(12, 15);
			this.lbl03店舗.Name = "lbl03店舗";
			this.lbl03店舗.Size = new System.Drawing.Size(80, 20);
			this.lbl03店舗.Text = "店舗";
			// 
			// cbo03店舗_F
			// 
			this.cbo03店舗_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo03店舗_F.Location = new System.Drawing.Point(320, 12);
			this.cbo03店舗_F.Name = "cbo03店舗_F";
			this.cbo03店舗_F.Size = new System.Drawing.Size(24, 20);
			this.cbo03店舗_F.TabStop = false;
			this.cbo03店舗_F.DropDown += new System.EventHandler(this.cbo03店舗_F_DropDown);
			this.cbo03店舗_F.DropDownClosed += new System.EventHandler(this.cbo03店舗_F_DropDownClose);
			this.cbo03店舗_F.SelectionChangeCommitted += new System.EventHandler(this.cbo03店舗_F_SelectionChangeCommited);
			// 
			// txt03店舗From
			// 
			this.txt03店舗From.Location = new System.Drawing.Point(100, 12);
			this.txt03店舗From.Name = "txt03店舗From";
			this.txt03店舗From.Size = new System.Drawing.Size(60, 20);
			this.txt03店舗From.TabIndex = 0;
			// 
			// lbl03店舗NmFrom
			// 
			this.lbl03店舗NmFrom.Location = new System.Drawing.Point(165, 15);
			this.lbl03店舗NmFrom.Name = "lbl03店舗NmFrom";
			this.lbl03店舗NmFrom.Size = new System.Drawing.Size(150, 20);
			// 
			// cbo03店舗_T
			// 
			this.cbo03店舗_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo03店舗_T.Location = new System.Drawing.Point(590, 12);
			this.cbo03店舗_T.Name = "cbo03店舗_T";
			this.cbo03店舗_T.Size = new System.Drawing.Size(24, 20);
			this.cbo03店舗_T.TabStop = false;
			this.cbo03店舗_T.DropDown += new System.EventHandler(this.cbo03店舗_T_DropDown);
			this.cbo03店舗_T.DropDownClosed += new System.EventHandler(this.cbo03店舗_T_DropDownClosed);
			this.cbo03店舗_T.SelectionChangeCommitted += new System.EventHandler(this.cbo03店舗_T_SelectionChangeCommited);
			// 
			// txt03店舗To
			// 
			this.txt03店舗To.Location = new System.Drawing.Point(370, 12);
			this.txt03店舗To.Name = "txt03店舗To";
			this.txt03店舗To.Size = new System.Drawing.Size(60, 20);
			this.txt03店舗To.TabIndex = 1;
			// 
			// lbl03店舗NmTo
			// 
			this.lbl03店舗NmTo.Location = new System.Drawing.Point(435, 15);
			this.lbl03店舗NmTo.Name = "lbl03店舗NmTo";
			this.lbl03店舗NmTo.Size = new System.Drawing.Size(150, 20);
			// 
			// lbl04大分類
			// 
			this.lbl04大分類.Location = new System.Drawing.Point(12, 45);
			this.lbl04大分類.Name = "lbl04大分類";
			this.lbl04大分類.Size = new System.Drawing.Size(80, 20);
			this.lbl04大分類.Text = "大分類";
			// 
			// cbo04大分類_F
			// 
			this.cbo04大分類_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo04大分類_F.Location = new System.Drawing.Point(320, 42);
			this.cbo04大分類_F.Name = "cbo04大分類_F";
			this.cbo04大分類_F.Size = new System.Drawing.Size(24, 20);
			this.cbo04大分類_F.TabStop = false;
			this.cbo04大分類_F.DropDown += new System.EventHandler(this.cbo04大分類_F_DropDown);
			this.cbo04大分類_F.DropDownClosed += new System.EventHandler(this.cbo04大分類_F_DropDownClose);
			this.cbo04大分類_F.SelectionChangeCommitted += new System.EventHandler(this.cbo04大分類_F_SelectionChangeCommited);
			// 
			// txt04大分類From
			// 
			this.txt04大分類From.Location = new System.Drawing.Point(100, 42);
			this.txt04大分類From.Name = "txt04大分類From";
			this.txt04大分類From.Size = new System.Drawing.Size(60, 20);
			this.txt04大分類From.TabIndex = 2;
			// 
			// lbl04大分類NmFrom
			// 
			this.lbl04大分類NmFrom.Location = new System.Drawing.Point(165, 45);
			this.lbl04大分類NmFrom.Name = "lbl04大分類NmFrom";
			this.lbl04大分類NmFrom.Size = new System.Drawing.Size(150, 20);
			// 
			// cbo04大分類_T
			// 
			this.cbo04大分類_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo04大分類_T.Location = new System.Drawing.Point(590, 42);
			this.cbo04大分類_T.Name = "cbo04大分類_T";
			this.cbo04大分類_T.Size = new System.Drawing.Size(24, 20);
			this.cbo04大分類_T.TabStop = false;
			this.cbo04大分類_T.DropDown += new System.EventHandler(this.cbo04大分類_T_DropDown);
			this.cbo04大分類_T.DropDownClosed += new System.EventHandler(this.cbo04大分類_T_DropDownClosed);
			this.cbo04大分類_T.SelectionChangeCommitted += new System.EventHandler(this.cbo04大分類_T_SelectionChangeCommited);
			// 
			// txt04大分類To
			// 
			this.txt04大分類To.Location = new System.Drawing.Point(370, 42);
			this.txt04大分類To.Name = "txt04大分類To";
			this.txt04大分類To.Size = new System.Drawing.Size(60, 20);
			this.txt04大分類To.TabIndex = 3;
			// 
			// lbl04大分類NmTo
			// 
			this.lbl04大分類NmTo.Location = new System.Drawing.Point(435, 45);
			this.lbl04大分類NmTo.Name = "lbl04大分類NmTo";
			this.lbl04大分類NmTo.Size = new System.Drawing.Size(150, 20);
			// 
			// lbl05分類
			// 
			this.lbl05分類.Location = new System.Drawing.Point(12, 75);
			this.lbl05分類.Name = "lbl05分類";
			this.lbl05分類.Size = new System.Drawing.Size(80, 20);
			this.lbl05分類.Text = "分類";
			// 
			// cbo05分類_F
			// 
			this.cbo05分類_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo05分類_F.Location = new System.Drawing.Point(320, 72);
			this.cbo05分類_F.Name = "cbo05分類_F";
			this.cbo05分類_F.Size = new System.Drawing.Size(24, 20);
			this.cbo05分類_F.TabStop = false;
			this.cbo05分類_F.DropDown += new System.EventHandler(this.cbo05分類_F_DropDown);
			this.cbo05分類_F.DropDownClosed += new System.EventHandler(this.cbo05分類_F_DropDownClose);
			this.cbo05分類_F.SelectionChangeCommitted += new System.EventHandler(this.cbo05分類_F_SelectionChangeCommited);
			// 
			// txt05分類From
			// 
			this.txt05分類From.Location = new System.Drawing.Point(100, 72);
			this.txt05分類From.Name = "txt05分類From";
			this.txt05分類From.Size = new System.Drawing.Size(60, 20);
			this.txt05分類From.TabIndex = 4;
			// 
			// lbl05分類NmFrom
			// 
			this.lbl05分類NmFrom.Location = new System.Drawing.Point(165, 75);
			this.lbl05分類NmFrom.Name = "lbl05分類NmFrom";
			this.lbl05分類NmFrom.Size = new System.Drawing.Size(150, 20);
			// 
			// cbo05分類_T
			// 
			this.cbo05分類_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo05分類_T.Location = new System.Drawing.Point(590, 72);
			this.cbo05分類_T.Name = "cbo05分類_T";
			this.cbo05分類_T.Size = new System.Drawing.Size(24, 20);
			this.cbo05分類_T.TabStop = false;
			this.cbo05分類_T.DropDown += new System.EventHandler(this.cbo05分類_T_DropDown);
			this.cbo05分類_T.DropDownClosed += new System.EventHandler(this.cbo05分類_T_DropDownClosed);
			this.cbo05分類_T.SelectionChangeCommitted += new System.EventHandler(this.cbo05分類_T_SelectionChangeCommited);
			// 
			// txt05分類To
			// 
			this.txt05分類To.Location = new System.Drawing.Point(370, 72);
			this.txt05分類To.Name = "txt05分類To";
			this.txt05分類To.Size = new System.Drawing.Size(60, 20);
			this.txt05分類To.TabIndex = 5;
			// 
			// lbl05分類NmTo
			// 
			this.lbl05分類NmTo.Location = new System.Drawing.Point(435, 75);
			this.lbl05分類NmTo.Name = "lbl05分類NmTo";
			this.lbl05分類NmTo.Size = new System.Drawing.Size(150, 20);
			// 
			// lbl06部門
			// 
			this.lbl06部門.Location = new System.Drawing.Point(12, 105);
			this.lbl06部門.Name = "lbl06部門";
			this.lbl06部門.Size = new System.Drawing.Size(80, 20);
			this.lbl06部門.Text = "部門";
			// 
			// cbo06部門_F
			// 
			this.cbo06部門_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo06部門_F.Location = new System.Drawing.Point(100, 102);
			this.cbo06部門_F.Name = "cbo06部門_F";
			this.cbo06部門_F.Size = new System.Drawing.Size(244, 20);
			this.cbo06部門_F.TabStop = false;
			// 
			// cbo06部門_T
			// 
			this.cbo06部門_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo06部門_T.Location = new System.Drawing.Point(370, 102);
			this.cbo06部門_T.Name = "cbo06部門_T";
			this.cbo06部門_T.Size = new System.Drawing.Size(244, 20);
			this.cbo06部門_T.TabStop = false;
			// 
			// lbl07仕入
			// 
			this.lbl07仕入.Location = new System.Drawing.Point(12, 135);
			this.lbl07仕入.Name = "lbl07仕入";
			this.lbl07仕入.Size = new System.Drawing.Size(80, 20);
			this.lbl07仕入.Text = "仕入先";
			// 
			// cbo07仕入_F
			// 
			this.cbo07仕入_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo07仕入_F.Location = new System.Drawing.Point(320, 132);
			this.cbo07仕入_F.Name = "cbo07仕入_F";
			this.cbo07仕入_F.Size = new System.Drawing.Size(24, 20);
			this.cbo07仕入_F.TabStop = false;
			this.cbo07仕入_F.DropDown += new System.EventHandler(this.cbo07仕入_F_DropDown);
			this.cbo07仕入_F.DropDownClosed += new System.EventHandler(this.cbo07仕入_F_DropDownClose);
			this.cbo07仕入_F.SelectionChangeCommitted += new System.EventHandler(this.cbo07仕入_F_SelectionChangeCommited);
			// 
			// txt07仕入From
			// 
			this.txt07仕入From.Location = new System.Drawing.Point(100, 132);
			this.txt07仕入From.Name = "txt07仕入From";
			this.txt07仕入From.Size = new System.Drawing.Size(60, 20);
			this.txt07仕入From.TabIndex = 6;
			// 
			// lbl07仕入NmFrom
			// 
			this.lbl07仕入NmFrom.Location = new System.Drawing.Point(165, 135);
			this.lbl07仕入NmFrom.Name = "lbl07仕入NmFrom";
			this.lbl07仕入NmFrom.Size = new System.Drawing.Size(150, 20);
			// 
			// cbo07仕入_T
			// 
			this.cbo07仕入_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo07仕入_T.Location = new System.Drawing.Point(590, 132);
			this.cbo07仕入_T.Name = "cbo07仕入_T";
			this.cbo07仕入_T.Size = new System.Drawing.Size(24, 20);
			this.cbo07仕入_T.TabStop = false;
			this.cbo07仕入_T.DropDown += new System.EventHandler(this.cbo07仕入_T_DropDown);
			this.cbo07仕入_T.DropDownClosed += new System.EventHandler(this.cbo07仕入_T_DropDownClosed);
			this.cbo07仕入_T.SelectionChangeCommitted += new System.EventHandler(this.cbo07仕入_T_SelectionChangeCommited);
			// 
			// txt07仕入To
			// 
			this.txt07仕入To.Location = new System.Drawing.Point(370, 132);
			this.txt07仕入To.Name = "txt07仕入To";
			this.txt07仕入To.Size = new System.Drawing.Size(60, 20);
			this.txt07仕入To.TabIndex = 7;
			// 
			// lbl07仕入NmTo
			// 
			this.lbl07仕入NmTo.Location = new System.Drawing.Point(435, 135);
			this.lbl07仕入NmTo.Name = "lbl07仕入NmTo";
			this.lbl07仕入NmTo.Size = new System.Drawing.Size(150, 20);
			// 
			// lbl08メーカー
			// 
			this.lbl08メーカー.Location = new System.Drawing.Point(12, 165);
			this.lbl08メーカー.Name = "lbl08メーカー";
			this.lbl08メーカー.Size = new System.Drawing.Size(80, 20);
			this.lbl08メーカー.Text = "メーカー";
			// 
			// cbo08メーカー_F
			// 
			this.cbo08メーカー_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo08メーカー_F.Location = new System.Drawing.Point(320, 162);
			this.cbo08メーカー_F.Name = "cbo08メーカー_F";
			this.cbo08メーカー_F.Size = new System.Drawing.Size(24, 20);
			this.cbo08メーカー_F.TabStop = false;
			this.cbo08メーカー_F.DropDown += new System.EventHandler(this.cbo08メーカー_F_DropDown);
			this.cbo08メーカー_F.DropDownClosed += new System.EventHandler(this.cbo08メーカー_F_DropDownClose);
			this.cbo08メーカー_F.SelectionChangeCommitted += new System.EventHandler(this.cbo08メーカー_F_SelectionChangeCommited);
			// 
			// txt08メーカーFrom
			// 
			this.txt08メーカーFrom.Location = new System.Drawing.Point(100, 162);
			this.txt08メーカーFrom.Name = "txt08メーカーFrom";
			this.txt08メーカーFrom.Size = new System.Drawing.Size(60, 20);
			this.txt08メーカーFrom.TabIndex = 8;
			// 
			// lbl08メーカーNmFrom
			// 
			this.lbl08メーカーNmFrom.Location = new System.Drawing.Point(165, 165);
			this.lbl08メーカーNmFrom.Name = "lbl08メーカーNmFrom";
			this.lbl08メーカーNmFrom.Size = new System.Drawing.Size(150, 20);
			// 
			// cbo08メーカー_T
			// 
			this.cbo08メーカー_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo08メーカー_T.Location = new System.Drawing.Point(590, 162);
			this.cbo08メーカー_T.Name = "cbo08メーカー_T";
			this.cbo08メーカー_T.Size = new System.Drawing.Size(24, 20);
			this.cbo08メーカー_T.TabStop = false;
			this.cbo08メーカー_T.DropDown += new System.EventHandler(this.cbo08メーカー_T_DropDown);
			this.cbo08メーカー_T.DropDownClosed += new System.EventHandler(this.cbo08メーカー_T_DropDownClosed);
			this.cbo08メーカー_T.SelectionChangeCommitted += new System.EventHandler(this.cbo08メーカー_T_SelectionChangeCommited);
			// 
			// txt08メーカーTo
			// 
			this.txt08メーカーTo.Location = new System.Drawing.Point(370, 162);
			this.txt08メーカーTo.Name = "txt08メーカーTo";
			this.txt08メーカーTo.Size = new System.Drawing.Size(60, 20);
			this.txt08メーカーTo.TabIndex = 9;
			// 
			// lbl08メーカーNmTo
			// 
			this.lbl08メーカーNmTo.Location = new System.Drawing.Point(435, 165);
			this.lbl08メーカーNmTo.Name = "lbl08メーカーNmTo";
			this.lbl08メーカーNmTo.Size = new System.Drawing.Size(150, 20);
			// 
			// lbl09クラス
			// 
			this.lbl09クラス.Location = new System.Drawing.Point(12, 195);
			this.lbl09クラス.Name = "lbl09クラス";
			this.lbl09クラス.Size = new System.Drawing.Size(80, 20);
			this.lbl09クラス.Text = "クラス";
			// 
			// cbo09クラス_F
			// 
			this.cbo09クラス_F.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo09クラス_F.Location = new System.Drawing.Point(100, 192);
			this.cbo09クラス_F.Name = "cbo09クラス_F";
			this.cbo09クラス_F.Size = new System.Drawing.Size(244, 20);
			this.cbo09クラス_F.TabStop = false;
			// 
			// cbo09クラス_T
			// 
			this.cbo09クラス_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo09クラス_T.Location = new System.Drawing.Point(590, 192);
			this.cbo09クラス_T.Name = "cbo09クラス_T";
			this.cbo09クラス_T.Size = new System.Drawing.Size(24, 20);
			this.cbo09クラス_T.TabStop = false;
			this.cbo09クラス_T.DropDown += new System.EventHandler(this.cbo09クラス_T_DropDown);
			this.cbo09クラス_T.DropDownClosed += new System.EventHandler(this.cbo09クラス_T_DropDownClosed);
			this.cbo09クラス_T.SelectionChangeCommitted += new System.EventHandler(this.cbo09クラス_T_SelectionChangeCommited);
			// 
			// txt09クラスTo
			// 
			this.txt09クラスTo.Location = new System.Drawing.Point(370, 192);
			this.txt09クラスTo.Name = "txt09クラスTo";
			this.txt09クラスTo.Size = new System.Drawing.Size(60, 20);
			this.txt09クラスTo.TabIndex = 10;
			// 
			// lbl09クラスNmTo
			// 
			this.lbl09クラスNmTo.Location = new System.Drawing.Point(435, 195);
			this.lbl09クラスNmTo.Name = "lbl09クラスNmTo";
			this.lbl09クラスNmTo.Size = new System.Drawing.Size(150, 20);
			// 
			// dgvBody
			// 
			this.dgvBody.AllowUserToAddRows = false;
			this.dgvBody.Location = new System.Drawing.Point(12, 232);
			this.dgvBody.Name = "dgvBody";
			this.dgvBody.ReadOnly = true;
			this.dgvBody.RowHeadersVisible = false;
			this.dgvBody.Size = new System.Drawing.Size(1003, 300);
			this.dgvBody.TabIndex = 11;
			// 
			// mFrmSETMF_Out
			// 
			this.ClientSize = new System.Drawing.Size(1027, 544);
			// The combos come first, so that a widened one lies over its text box and label.
			this.Controls.Add(this.cbo03店舗_F);
			this.Controls.Add(this.cbo03店舗_T);
			this.Controls.Add(this.cbo04大分類_F);
			this.Controls.Add(this.cbo04大分類_T);
			this.Controls.Add(this.cbo05分類_F);
			this.Controls.Add(this.cbo05分類_T);
			this.Controls.Add(this.cbo06部門_F);
			this.Controls.Add(this.cbo06部門_T);
			this.Controls.Add(this.cbo07仕入_F);
			this.Controls.Add(this.cbo07仕入_T);
			this.Controls.Add(this.cbo08メーカー_F);
			this.Controls.Add(this.cbo08メーカー_T);
			this.Controls.Add(this.cbo09クラス_F);
			this.Controls.Add(this.cbo09クラス_T);
			this.Controls.Add(this.lbl03店舗);
			this.Controls.Add(this.txt03店舗From);
			this.Controls.Add(this.lbl03店舗NmFrom);
			this.Controls.Add(this.txt03店舗To);
			this.Controls.Add(this.lbl03店舗NmTo);
			this.Controls.Add(this.lbl04大分類);
			this.Controls.Add(this.txt04大分類From);
			this.Controls.Add(this.lbl04大分類NmFrom);
			this.Controls.Add(this.txt04大分類To);
			this.Controls.Add(this.lbl04大分類NmTo);
			this.Controls.Add(this.lbl05分類);
			this.Controls.Add(this.txt05分類From);
			this.Controls.Add(this.lbl05分類NmFrom);
			this.Controls.Add(this.txt05分類To);
			this.Controls.Add(this.lbl05分類NmTo);
			this.Controls.Add(this.lbl06部門);
			this.Controls.Add(this.lbl07仕入);
			this.Controls.Add(this.txt07仕入From);
			this.Controls.Add(this.lbl07仕入NmFrom);
			this.Controls.Add(this.txt07仕入To);
			this.Controls.Add(this.lbl07仕入NmTo);
			this.Controls.Add(this.lbl08メーカー);
			this.Controls.Add(this.txt08メーカーFrom);
			this.Controls.Add(this.lbl08メーカーNmFrom);
			this.Controls.Add(this.txt08メーカーTo);
			this.Controls.Add(this.lbl08メーカーNmTo);
			this.Controls.Add(this.lbl09クラス);
			this.Controls.Add(this.txt09クラスTo);
			this.Controls.Add(this.lbl09クラスNmTo);
			this.Controls.Add(this.dgvBody);
			this.Name = "mFrmSETMF_Out";
			this.Text = "セットマスタ出力";
			this.Load += new System.EventHandler(this.mFrmSETMF_Out_Load);
			((System.ComponentModel.ISupportInitialize)this.dgvBody).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		internal System.Windows.Forms.Label lbl03店舗;
		internal System.Windows.Forms.ComboBox cbo03店舗_F;
		internal System.Windows.Forms.TextBox txt03店舗From;
		internal System.Windows.Forms.Label lbl03店舗NmFrom;
		internal System.Windows.Forms.ComboBox cbo03店舗_T;
		internal System.Windows.Forms.TextBox txt03店舗To;
		internal System.Windows.Forms.Label lbl03店舗NmTo;
		internal System.Windows.Forms.Label lbl04大分類;
		internal System.Windows.Forms.ComboBox cbo04大分類_F;
		internal System.Windows.Forms.TextBox txt04大分類From;
		internal System.Windows.Forms.Label lbl04大分類NmFrom;
		internal System.Windows.Forms.ComboBox cbo04大分類_T;
		internal System.Windows.Forms.TextBox txt04大分類To;
		internal System.Windows.Forms.Label lbl04大分類NmTo;
		internal System.Windows.Forms.Label lbl05分類;
		internal System.Windows.Forms.ComboBox cbo05分類_F;
		internal System.Windows.Forms.TextBox txt05分類From;
		internal System.Windows.Forms.Label lbl05分類NmFrom;
		internal System.Windows.Forms.ComboBox cbo05分類_T;
		internal System.Windows.Forms.TextBox txt05分類To;
		internal System.Windows.Forms.Label lbl05分類NmTo;
		internal System.Windows.Forms.Label lbl06部門;
		internal System.Windows.Forms.ComboBox cbo06部門_F;
		internal System.Windows.Forms.ComboBox cbo06部門_T;
		internal System.Windows.Forms.Label lbl07仕入;
		internal System.Windows.Forms.ComboBox cbo07仕入_F;
		internal System.Windows.Forms.TextBox txt07仕入From;
		internal System.Windows.Forms.Label lbl07仕入NmFrom;
		internal System.Windows.Forms.ComboBox cbo07仕入_T;
		internal System.Windows.Forms.TextBox txt07仕入To;
		internal System.Windows.Forms.Label lbl07仕入NmTo;
		internal System.Windows.Forms.Label lbl08メーカー;
		internal System.Windows.Forms.ComboBox cbo08メーカー_F;
		internal System.Windows.Forms.TextBox txt08メーカーFrom;
		internal System.Windows.Forms.Label lbl08メーカーNmFrom;
		internal System.Windows.Forms.ComboBox cbo08メーカー_T;
		internal System.Windows.Forms.TextBox txt08メーカーTo;
		internal System.Windows.Forms.Label lbl08メーカーNmTo;
		internal System.Windows.Forms.Label lbl09クラス;
		internal System.Windows.Forms.ComboBox cbo09クラス_F;
		internal System.Windows.Forms.ComboBox cbo09クラス_T;
		internal System.Windows.Forms.TextBox txt09クラスTo;
		internal System.Windows.Forms.Label lbl09クラスNmTo;
		internal System.Windows.Forms.DataGridView dgvBody;
	}
}
