/*
 * Builds a fixed-size reference window with four read-only drop-downs listing hex codes and labels
 * (00–3F, 40–7F, 80–BF, C0–DF), plus text describing two item-placement formats.
 */
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
	public class itemlist : Form
	{
		private global::System.ComponentModel.IContainer components;

		private ComboBox comboBox1;

		private ComboBox comboBox2;

		private ComboBox comboBox3;

		private ComboBox comboBox4;

		private Label label1;

		private Label label2;

		private Label label3;

		private Label label4;

		private Label label6;

		private Label label11;

		public itemlist()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			// Components are released only on explicit disposal, not during finalization.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.comboBox1 = new ComboBox();
			this.comboBox2 = new ComboBox();
			this.comboBox3 = new ComboBox();
			this.comboBox4 = new ComboBox();
			this.label1 = new Label();
			this.label2 = new Label();
			this.label3 = new Label();
			this.label4 = new Label();
			this.label6 = new Label();
			this.label11 = new Label();
			base.SuspendLayout();
			this.comboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Items.AddRange(new object[]
			{
				"00 すり抜ける石",
				"01 すり抜けるひび割れ石",
				"02 開かない扉",
				"03 すり抜ける白石",
				"04 悪魔の封印",
				"05 見せ掛けのカミーラの鏡",
				"06 消えない鍵（バグ）",
				"07 開いた扉（ゴール）",
				"08 チェンジターゲット（青CT）",
				"09 マンダの壷（青）（青CT）",
				"0A 厚い金貨(青CT)",
				"0B クリスタル・ラド（赤）（青CT）",
				"0C チェンジターゲット（赤CT）",
				"0D マンダの壷（赤）（赤CT）",
				"0E ライラの巻物（赤CT）",
				"0F ライラックの鐘（赤CT）",
				"10 なし",
				"11 エドレムの薬（半分）",
				"12 エドレムの薬（満タン）",
				"13 ノルムの砂時計（青）",
				"14 ノルムの砂時計（赤）",
				"15 マンダの壷（青）",
				"16 マンダの壷（赤）",
				"17 ライラの巻物",
				"18 ライラックの鐘",
				"19 メルトナの薬",
				"1A 鍵（青）",
				"1B クリスタル・ラド（青）",
				"1C 星座パネル（牡羊座・獅子座・射手座）",
				"1D 星座パネル（牡牛座・乙女座・山羊座）",
				"1E 星座パネル（双子座・天秤座・水瓶座）",
				"1F 星座パネル（蟹座・蠍座・魚座）",
				"20 ソロモンの封印",
				"21 クレオパトラ（偽者）・空間の呪文・時の呪文",
				"22 ソロモンの書（ワープ）・黄金の翼（ワープ）",
				"23 開いた扉（バグ）",
				"24 開いた扉（バグ）",
				"25 薄い銀貨",
				"26 厚い銀貨",
				"27 宝石（青）",
				"28 薄い金貨",
				"29 厚い金貨",
				"2A 宝石（赤）",
				"2B 薄い星金貨",
				"2C 厚い星金貨",
				"2D 宝石（黄）",
				"2E 折鶴",
				"2F マイティコイン",
				"30 スフィンクス",
				"31 クレオパトラ",
				"32 ランプ",
				"33 マプロスの壷",
				"34 開きかけの扉（1UP）",
				"35 魔法書「ソロモンの鍵」（1UP）",
				"36 （1UP）",
				"37 （1UP）",
				"38 （すり抜ける）",
				"39 （すり抜ける）",
				"3A （すり抜ける）",
				"3B （すり抜ける）",
				"3C （すり抜ける）",
				"3D （すり抜ける）",
				"3E （すり抜ける）",
				"3F （すり抜ける）"
			});
			this.comboBox1.Location = new global::System.Drawing.Point(58, 12);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new global::System.Drawing.Size(425, 20);
			this.comboBox1.TabIndex = 0;
			this.comboBox2.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Items.AddRange(new object[]
			{
				"40 すり抜ける石（隠れ）",
				"41 すり抜けるひび割れ石（隠れ）",
				"42 開かない扉（隠れ）",
				"43 すり抜ける白石（隠れ）",
				"44 悪魔の封印（隠れ）",
				"45 見せ掛けのカミーラの鏡（隠れ）",
				"46 消えない鍵（バグ）（隠れ）",
				"47 開いた扉（ゴール）（隠れ）",
				"48 チェンジターゲット（青CT）（隠れ）",
				"49 マンダの壷（青）（青CT）（隠れ）",
				"4A 厚い金貨（青CT）（隠れ）",
				"4B クリスタル・ラド（赤）（青CT）（隠れ）",
				"4C チェンジターゲット（赤CT）（隠れ）",
				"4D マンダの壷（赤）（赤CT）（隠れ）",
				"4E ライラの巻物（赤CT）（隠れ）",
				"4F ライラックの鐘（赤CT）（隠れ）",
				"50 なし（隠れ）",
				"51 エドレムの薬（半分）（隠れ）",
				"52 エドレムの薬（満タン）（隠れ）",
				"53 ノルムの砂時計（青）（隠れ）",
				"54 ノルムの砂時計（赤）（隠れ）",
				"55 マンダの壷（青）（隠れ）",
				"56 マンダの壷（赤）（隠れ）",
				"57 ライラの巻物（隠れ）",
				"58 ライラックの鐘（隠れ）",
				"59 メルトナの薬（隠れ）",
				"5A 鍵（青）（隠れ）",
				"5B クリスタル・ラド（青）（隠れ）",
				"5C 星座パネル（牡羊座・獅子座・射手座）（隠れ）",
				"5D 星座パネル（牡牛座・乙女座・山羊座）（隠れ）",
				"5E 星座パネル（双子座・天秤座・水瓶座）（隠れ）",
				"5F 星座パネル（蟹座・蠍座・魚座）（隠れ）",
				"60 ソロモンの封印（隠れ）",
				"61 クレオパトラ（偽者）（隠れ）・空間の呪文（隠れ）・時の呪文（隠れ）",
				"62 ソロモンの書（ワープ）・黄金の羽（ワープ）（隠れ）",
				"63 開いた扉（バグ）（隠れ）",
				"64 開いた扉（バグ）（隠れ）",
				"65 薄い銀貨（隠れ）",
				"66 厚い銀貨（隠れ）",
				"67 宝石（青）（隠れ）",
				"68 薄い金貨（隠れ）",
				"69 厚い金貨（隠れ）",
				"6A 宝石（赤）（隠れ）",
				"6B 薄い星金貨（隠れ）",
				"6C 厚い星金貨（隠れ）",
				"6D 宝石（黄）（隠れ）",
				"6E 折鶴（隠れ）",
				"6F マイティコイン（隠れ）",
				"70 スフィンクス（隠れ）",
				"71 クレオパトラ（隠れ）",
				"72 ランプ（隠れ）",
				"73 マプロスの壷（隠れ）",
				"74 開きかけの扉（1UP）（隠れ）",
				"75 魔法書「ソロモンの鍵」（1UP）（隠れ）",
				"76 （1UP）（隠れ）",
				"77 （1UP）（隠れ）",
				"78 （すり抜ける）（隠れ）",
				"79 （すり抜ける）（隠れ）",
				"7A （すり抜ける）（隠れ）",
				"7B （すり抜ける）（隠れ）",
				"7C （すり抜ける）（隠れ）",
				"7D （すり抜ける）（隠れ）",
				"7E （すり抜ける）（隠れ）",
				"7F （すり抜ける）（隠れ）"
			});
			this.comboBox2.Location = new global::System.Drawing.Point(58, 38);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new global::System.Drawing.Size(425, 20);
			this.comboBox2.TabIndex = 1;
			this.comboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox3.FormattingEnabled = true;
			this.comboBox3.Items.AddRange(new object[]
			{
				"80 すり抜ける石（石）",
				"81 すり抜けるひび割れ石（石）",
				"82 開かない扉（石）",
				"83 すり抜ける白石（石）",
				"84 悪魔の封印（石）",
				"85 見せ掛けのカミーラの鏡（石）",
				"86 消えない鍵（バグ）（石）",
				"87 開いた扉（ゴール）（石）",
				"88 チェンジターゲット（青CT）（石）",
				"89 マンダの壷（青）（青CT）（石）",
				"8A 厚い金貨（青CT）（石）",
				"8B クリスタル・ラド（赤）（青CT）（石）",
				"8C チェンジターゲット（赤CT）（石）",
				"8D マンダの壷（赤）（赤CT）（石）",
				"8E ライラの巻物（赤CT）（石）",
				"8F ライラックの鐘（赤CT）（石）",
				"90 なし（石）",
				"91 エドレムの薬（半分）（石）",
				"92 エドレムの薬（満タン）（石）",
				"93 ノルムの砂時計（青）（石）",
				"94 ノルムの砂時計（赤）（石）",
				"95 マンダの壷（青）（石）",
				"96 マンダの壷（赤）（石）",
				"97 ライラの巻物（石）",
				"98 ライラックの鐘（石）",
				"99 メルトナの薬（石）",
				"9A 鍵（青）（石）",
				"9B クリスタル・ラド（青）（石）",
				"9C 星座パネル（牡羊座・獅子座・射手座）（石）",
				"9D 星座パネル（牡牛座・乙女座・山羊座）（石）",
				"9E 星座パネル（双子座・天秤座・水瓶座）（石）",
				"9F 星座パネル（蟹座・蠍座・魚座）（石）",
				"A0 ソロモンの封印（石）",
				"A1 クレオパトラ（偽者）（石）・空間の呪文（石）・時の呪文（石）",
				"A2 ソロモンの書（ワープ）（石）・黄金の羽（ワープ）（石）",
				"A3 開いた扉（バグ）（石）",
				"A4 開いた扉（バグ）（石）",
				"A5 薄い銀貨（石）",
				"A6 厚い銀貨（石）",
				"A7 宝石（青）（石）",
				"A8 薄い金貨（石）",
				"A9 厚い金貨（石）",
				"AA 宝石（赤）（石）",
				"AB 薄い星金貨（石）",
				"AC 厚い星金貨（石）",
				"AD 宝石（黄）（石）",
				"AE 折鶴（石）",
				"AF マイティコイン（石）",
				"B0 スフィンクス（石）",
				"B1 クレオパトラ（石）",
				"B2 ランプ（石）",
				"B3 マプロスの壷（石）",
				"B4 開きかけの扉（1UP）（石）",
				"B5 魔法書「ソロモンの鍵」（1UP）（石）",
				"B6 （1UP）（石）",
				"B7 （1UP）（石）",
				"B8 （すり抜ける）（石）",
				"B9 （すり抜ける）（石）",
				"BA （すり抜ける）（石）",
				"BB （すり抜ける）（石）",
				"BC （すり抜ける）（石）",
				"BD （すり抜ける）（石）",
				"BE （すり抜ける）（石）",
				"BF （すり抜ける）（石）"
			});
			this.comboBox3.Location = new global::System.Drawing.Point(58, 64);
			this.comboBox3.Name = "comboBox3";
			this.comboBox3.Size = new global::System.Drawing.Size(425, 20);
			this.comboBox3.TabIndex = 2;
			this.comboBox4.DropDownStyle = ComboBoxStyle.DropDownList;
			this.comboBox4.FormattingEnabled = true;
			this.comboBox4.Items.AddRange(new object[]
			{
				"C0 1個",
				"C1 2個",
				"C2 3個",
				"C3 4個",
				"C4 5個",
				"C5 6個",
				"C6 7個",
				"C7 8個",
				"C8 9個",
				"C9 10個",
				"CA 11個",
				"CB 12個",
				"CC 13個",
				"CD 14個",
				"CE 15個",
				"CF 16個",
				"D0 17個",
				"D1 18個",
				"D2 19個",
				"D3 20個",
				"D4 21個",
				"D5 22個",
				"D6 23個",
				"D7 24個",
				"D8 25個",
				"D9 26個",
				"DA 27個",
				"DB 28個",
				"DC 29個",
				"DD 30個",
				"DE 31個",
				"DF 32個"
			});
			this.comboBox4.Location = new global::System.Drawing.Point(58, 90);
			this.comboBox4.Name = "comboBox4";
			this.comboBox4.Size = new global::System.Drawing.Size(425, 20);
			this.comboBox4.TabIndex = 3;
			this.label1.AutoSize = true;
			this.label1.Location = new global::System.Drawing.Point(12, 15);
			this.label1.Name = "label1";
			this.label1.Size = new global::System.Drawing.Size(42, 12);
			this.label1.TabIndex = 5;
			this.label1.Text = "アイテム";
			this.label2.AutoSize = true;
			this.label2.Location = new global::System.Drawing.Point(12, 41);
			this.label2.Name = "label2";
			this.label2.Size = new global::System.Drawing.Size(28, 12);
			this.label2.TabIndex = 6;
			this.label2.Text = "隠れ";
			this.label3.AutoSize = true;
			this.label3.Location = new global::System.Drawing.Point(12, 67);
			this.label3.Name = "label3";
			this.label3.Size = new global::System.Drawing.Size(17, 12);
			this.label3.TabIndex = 7;
			this.label3.Text = "石";
			this.label4.AutoSize = true;
			this.label4.Location = new global::System.Drawing.Point(12, 93);
			this.label4.Name = "label4";
			this.label4.Size = new global::System.Drawing.Size(41, 12);
			this.label4.TabIndex = 8;
			this.label4.Text = "配置数";
			this.label6.AutoSize = true;
			this.label6.Location = new global::System.Drawing.Point(12, 125);
			this.label6.Name = "label6";
			this.label6.Size = new global::System.Drawing.Size(115, 12);
			this.label6.TabIndex = 10;
			this.label6.Text = "●アイテム配置について";
			this.label11.AutoSize = true;
			this.label11.Location = new global::System.Drawing.Point(12, 137);
			this.label11.Name = "label11";
			this.label11.Size = new global::System.Drawing.Size(484, 48);
			this.label11.TabIndex = 15;
			this.label11.Text = "以下の2通りの書式のどちらかを使用してください。\r\n[アイテムの種類, 座標]\r\n[配置数, アイテムの種類, 座標1,  ... , 座標n]\r\n特に後者を用いた場合、本来ならばミス後に消えてしまうアイテム（マプロスの壷）などが消えなくなります。";
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new global::System.Drawing.Size(495, 191);
			base.Controls.Add(this.label11);
			base.Controls.Add(this.label6);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.comboBox4);
			base.Controls.Add(this.comboBox3);
			base.Controls.Add(this.comboBox2);
			base.Controls.Add(this.comboBox1);
			base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.Text = "Item List";
			base.Name = "Form5";
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
