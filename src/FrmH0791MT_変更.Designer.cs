using NnsTextBox;

namespace H0791MT
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class FrmH0791MT_変更 : System.Windows.Forms.Form
	{
		//Windows フォーム デザイナーで必要です。
		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.txtName = new NnsTextBox.NnsTextBox();
			this.ChkHeder = new System.Windows.Forms.CheckBox();
			this.ChkSyobetu = new System.Windows.Forms.CheckBox();
			this.txtSyubetu_Nm = new NnsTextBox.NnsTextBox();
			this.Label3 = new System.Windows.Forms.Label();
			this.TxtC01 = new NnsTextBox.NnsTextBox();
			this.TxtC02 = new NnsTextBox.NnsTextBox();
			this.TxtC03 = new NnsTextBox.NnsTextBox();
			this.TxtC04 = new NnsTextBox.NnsTextBox();
			this.TxtC05 = new NnsTextBox.NnsTextBox();
			this.ChkM05 = new System.Windows.Forms.CheckBox();
			this.ChkT05 = new System.Windows.Forms.CheckBox();
			this.TxtC06 = new NnsTextBox.NnsTextBox();
			this.ChkM06 = new System.Windows.Forms.CheckBox();
			this.ChkT06 = new System.Windows.Forms.CheckBox();
			this.TxtC07 = new NnsTextBox.NnsTextBox();
			this.TxtC08 = new NnsTextBox.NnsTextBox();
			this.TxtC09 = new NnsTextBox.NnsTextBox();
			this.ChkM09 = new System.Windows.Forms.CheckBox();
			this.ChkT09 = new System.Windows.Forms.CheckBox();
			this.TxtC10 = new NnsTextBox.NnsTextBox();
			this.ChkM10 = new System.Windows.Forms.CheckBox();
			this.ChkT10 = new System.Windows.Forms.CheckBox();
			this.TxtC11 = new NnsTextBox.NnsTextBox();
			this.ChkM11 = new System.Windows.Forms.CheckBox();
			this.ChkT11 = new System.Windows.Forms.CheckBox();
			this.TxtC12 = new NnsTextBox.NnsTextBox();
			this.ChkM12 = new System.Windows.Forms.CheckBox();
			this.ChkT12 = new System.Windows.Forms.CheckBox();
			this.TxtC13 = new NnsTextBox.NnsTextBox();
			this.ChkM13 = new System.Windows.Forms.CheckBox();
			this.ChkT13 = new System.Windows.Forms.CheckBox();
			this.TxtC14 = new NnsTextBox.NnsTextBox();
			this.ChkM14 = new System.Windows.Forms.CheckBox();
			this.ChkT14 = new System.Windows.Forms.CheckBox();
			this.TxtC15 = new NnsTextBox.NnsTextBox();
			this.ChkM15 = new System.Windows.Forms.CheckBox();
			this.ChkT15 = new System.Windows.Forms.CheckBox();
			this.TxtC16 = new NnsTextBox.NnsTextBox();
			this.ChkM16 = new System.Windows.Forms.CheckBox();
			this.ChkT16 = new System.Windows.Forms.CheckBox();
			this.TxtC17 = new NnsTextBox.NnsTextBox();
			this.ChkM17 = new System.Windows.Forms.CheckBox();
			this.ChkT17 = new System.Windows.Forms.CheckBox();
			this.TxtC18 = new NnsTextBox.NnsTextBox();
			this.ChkM18 = new System.Windows.Forms.CheckBox();
			this.ChkT18 = new System.Windows.Forms.CheckBox();
			this.TxtC19 = new NnsTextBox.NnsTextBox();
			this.ChkM19 = new System.Windows.Forms.CheckBox();
			this.ChkT19 = new System.Windows.Forms.CheckBox();
			this.TxtC20 = new NnsTextBox.NnsTextBox();
			this.ChkM20 = new System.Windows.Forms.CheckBox();
			this.ChkT20 = new System.Windows.Forms.CheckBox();
			this.TxtC21 = new NnsTextBox.NnsTextBox();
			this.TxtC22 = new NnsTextBox.NnsTextBox();
			this.ChkM22 = new System.Windows.Forms.CheckBox();
			this.ChkT22 = new System.Windows.Forms.CheckBox();
			this.TxtC23 = new NnsTextBox.NnsTextBox();
			this.ChkM23 = new System.Windows.Forms.CheckBox();
			this.ChkT23 = new System.Windows.Forms.CheckBox();
			this.TxtC24 = new NnsTextBox.NnsTextBox();
			this.ChkM24 = new System.Windows.Forms.CheckBox();
			this.ChkT24 = new System.Windows.Forms.CheckBox();
			this.TxtC25 = new NnsTextBox.NnsTextBox();
			this.ChkM25 = new System.Windows.Forms.CheckBox();
			this.ChkT25 = new System.Windows.Forms.CheckBox();
			this.TxtC26 = new NnsTextBox.NnsTextBox();
			this.ChkM26 = new System.Windows.Forms.CheckBox();
			this.ChkT26 = new System.Windows.Forms.CheckBox();
			this.TxtC27 = new NnsTextBox.NnsTextBox();
			this.ChkM27 = new System.Windows.Forms.CheckBox();
			this.ChkT27 = new System.Windows.Forms.CheckBox();
			this.TxtC28 = new NnsTextBox.NnsTextBox();
			this.ChkM28 = new System.Windows.Forms.CheckBox();
			this.ChkT28 = new System.Windows.Forms.CheckBox();
			this.TxtC29 = new NnsTextBox.NnsTextBox();
			this.ChkM29 = new System.Windows.Forms.CheckBox();
			this.ChkT29 = new System.Windows.Forms.CheckBox();
			this.TxtC30 = new NnsTextBox.NnsTextBox();
			this.ChkM30 = new System.Windows.Forms.CheckBox();
			this.ChkT30 = new System.Windows.Forms.CheckBox();
			this.TxtC31 = new NnsTextBox.NnsTextBox();
			this.ChkM31 = new System.Windows.Forms.CheckBox();
			this.ChkT31 = new System.Windows.Forms.CheckBox();
			this.TxtC32 = new NnsTextBox.NnsTextBox();
			this.ChkM32 = new System.Windows.Forms.CheckBox();
			this.ChkT32 = new System.Windows.Forms.CheckBox();
			this.TxtC33 = new NnsTextBox.NnsTextBox();
			this.ChkM33 = new System.Windows.Forms.CheckBox();
			this.ChkT33 = new System.Windows.Forms.CheckBox();
			this.TxtC34 = new NnsTextBox.NnsTextBox();
			this.ChkM34 = new System.Windows.Forms.CheckBox();
			this.ChkT34 = new System.Windows.Forms.CheckBox();
			this.TxtC35 = new NnsTextBox.NnsTextBox();
			this.ChkM35 = new System.Windows.Forms.CheckBox();
			this.ChkT35 = new System.Windows.Forms.CheckBox();
			this.TxtC36 = new NnsTextBox.NnsTextBox();
			this.ChkM36 = new System.Windows.Forms.CheckBox();
			this.ChkT36 = new System.Windows.Forms.CheckBox();
			this.TxtC37 = new NnsTextBox.NnsTextBox();
			this.ChkM37 = new System.Windows.Forms.CheckBox();
			this.ChkT37 = new System.Windows.Forms.CheckBox();
			this.TxtC38 = new NnsTextBox.NnsTextBox();
			this.ChkM38 = new System.Windows.Forms.CheckBox();
			this.ChkT38 = new System.Windows.Forms.CheckBox();
			this.TxtC39 = new NnsTextBox.NnsTextBox();
			this.ChkM39 = new System.Windows.Forms.CheckBox();
			this.ChkT39 = new System.Windows.Forms.CheckBox();
			this.TxtC40 = new NnsTextBox.NnsTextBox();
			this.ChkM40 = new System.Windows.Forms.CheckBox();
			this.ChkT40 = new System.Windows.Forms.CheckBox();
			this.TxtC41 = new NnsTextBox.NnsTextBox();
			this.TxtC42 = new NnsTextBox.NnsTextBox();
			this.ChkM42 = new System.Windows.Forms.CheckBox();
			this.ChkT42 = new System.Windows.Forms.CheckBox();
			this.TxtC43 = new NnsTextBox.NnsTextBox();
			this.ChkM43 = new System.Windows.Forms.CheckBox();
			this.ChkT43 = new System.Windows.Forms.CheckBox();
			this.TxtC44 = new NnsTextBox.NnsTextBox();
			this.ChkM44 = new System.Windows.Forms.CheckBox();
			this.ChkT44 = new System.Windows.Forms.CheckBox();
			this.TxtC45 = new NnsTextBox.NnsTextBox();
			this.ChkM45 = new System.Windows.Forms.CheckBox();
			this.ChkT45 = new System.Windows.Forms.CheckBox();
			this.TxtC46 = new NnsTextBox.NnsTextBox();
			this.ChkM46 = new System.Windows.Forms.CheckBox();
			this.ChkT46 = new System.Windows.Forms.CheckBox();
			this.TxtC47 = new NnsTextBox.NnsTextBox();
			this.ChkM47 = new System.Windows.Forms.CheckBox();
			this.ChkT47 = new System.Windows.Forms.CheckBox();
			this.TxtC48 = new NnsTextBox.NnsTextBox();
			this.ChkM48 = new System.Windows.Forms.CheckBox();
			this.ChkT48 = new System.Windows.Forms.CheckBox();
			this.TxtC49 = new NnsTextBox.NnsTextBox();
			this.ChkM49 = new System.Windows.Forms.CheckBox();
			this.ChkT49 = new System.Windows.Forms.CheckBox();
			this.TxtC50 = new NnsTextBox.NnsTextBox();
			this.ChkM50 = new System.Windows.Forms.CheckBox();
			this.ChkT50 = new System.Windows.Forms.CheckBox();
			this.TxtC51 = new NnsTextBox.NnsTextBox();
			this.ChkM51 = new System.Windows.Forms.CheckBox();
			this.ChkT51 = new System.Windows.Forms.CheckBox();
			this.TxtC52 = new NnsTextBox.NnsTextBox();
			this.ChkM52 = new System.Windows.Forms.CheckBox();
			this.ChkT52 = new System.Windows.Forms.CheckBox();
			this.TxtC53 = new NnsTextBox.NnsTextBox();
			this.ChkM53 = new System.Windows.Forms.CheckBox();
			this.ChkT53 = new System.Windows.Forms.CheckBox();
			this.TxtC54 = new NnsTextBox.NnsTextBox();
			this.ChkM54 = new System.Windows.Forms.CheckBox();
			this.ChkT54 = new System.Windows.Forms.CheckBox();
			this.TxtC55 = new NnsTextBox.NnsTextBox();
			this.ChkM55 = new System.Windows.Forms.CheckBox();
			this.ChkT55 = new System.Windows.Forms.CheckBox();
			this.TxtC56 = new NnsTextBox.NnsTextBox();
			this.ChkM56 = new System.Windows.Forms.CheckBox();
			this.ChkT56 = new System.Windows.Forms.CheckBox();
			this.TxtC57 = new NnsTextBox.NnsTextBox();
			this.ChkM57 = new System.Windows.Forms.CheckBox();
			this.ChkT57 = new System.Windows.Forms.CheckBox();
			this.TxtC58 = new NnsTextBox.NnsTextBox();
			this.ChkM58 = new System.Windows.Forms.CheckBox();
			this.ChkT58 = new System.Windows.Forms.CheckBox();
			this.TxtC59 = new NnsTextBox.NnsTextBox();
			this.ChkM59 = new System.Windows.Forms.CheckBox();
			this.ChkT59 = new System.Windows.Forms.CheckBox();
			this.TxtC60 = new NnsTextBox.NnsTextBox();
			this.ChkM60 = new System.Windows.Forms.CheckBox();
			this.ChkT60 = new System.Windows.Forms.CheckBox();
			this.ChkM62 = new System.Windows.Forms.CheckBox();
			this.ChkT62 = new System.Windows.Forms.CheckBox();
			this.ChkM63 = new System.Windows.Forms.CheckBox();
			this.ChkT63 = new System.Windows.Forms.CheckBox();
			this.ChkM64 = new System.Windows.Forms.CheckBox();
			this.ChkT64 = new System.Windows.Forms.CheckBox();
			this.ChkM65 = new System.Windows.Forms.CheckBox();
			this.ChkT65 = new System.Windows.Forms.CheckBox();
			this.ChkM66 = new System.Windows.Forms.CheckBox();
			this.ChkT66 = new System.Windows.Forms.CheckBox();
			this.ChkM67 = new System.Windows.Forms.CheckBox();
			this.ChkT67 = new System.Windows.Forms.CheckBox();
			this.ChkM68 = new System.Windows.Forms.CheckBox();
			this.ChkT68 = new System.Windows.Forms.CheckBox();
			this.ChkM69 = new System.Windows.Forms.CheckBox();
			this.ChkT69 = new System.Windows.Forms.CheckBox();
			this.ChkM70 = new System.Windows.Forms.CheckBox();
			this.ChkT70 = new System.Windows.Forms.CheckBox();
			this.ChkM71 = new System.Windows.Forms.CheckBox();
			this.ChkT71 = new System.Windows.Forms.CheckBox();
			this.ChkM72 = new System.Windows.Forms.CheckBox();
			this.ChkT72 = new System.Windows.Forms.CheckBox();
			this.TxtC73 = new NnsTextBox.NnsTextBox();
			this.ChkM73 = new System.Windows.Forms.CheckBox();
			this.ChkT73 = new System.Windows.Forms.CheckBox();
			this.TxtC74 = new NnsTextBox.NnsTextBox();
			this.ChkM74 = new System.Windows.Forms.CheckBox();
			this.ChkT74 = new System.Windows.Forms.CheckBox();
			this.TxtC75 = new NnsTextBox.NnsTextBox();
			this.ChkM75 = new System.Windows.Forms.CheckBox();
			this.ChkT75 = new System.Windows.Forms.CheckBox();
			this.TxtC76 = new NnsTextBox.NnsTextBox();
			this.ChkM76 = new System.Windows.Forms.CheckBox();
			this.ChkT76 = new System.Windows.Forms.CheckBox();
			this.TxtC77 = new NnsTextBox.NnsTextBox();
			this.ChkM77 = new System.Windows.Forms.CheckBox();
			this.ChkT77 = new System.Windows.Forms.CheckBox();
			this.TxtC78 = new NnsTextBox.NnsTextBox();
			this.ChkM78 = new System.Windows.Forms.CheckBox();
			this.ChkT78 = new System.Windows.Forms.CheckBox();
			this.TxtC79 = new NnsTextBox.NnsTextBox();
			this.ChkM79 = new System.Windows.Forms.CheckBox();
			this.ChkT79 = new System.Windows.Forms.CheckBox();
			this.TxtC80 = new NnsTextBox.NnsTextBox();
			this.ChkM80 = new System.Windows.Forms.CheckBox();
			this.ChkT80 = new System.Windows.Forms.CheckBox();
			this.SuspendLayout();
			//
			//txtName
			//
			this.txtName.Location = new System.Drawing.Point(12, 12);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(300, 20);
			//
			//ChkHeder
			//
			this.ChkHeder.Location = new System.Drawing.Point(330, 10);
			this.ChkHeder.Name = "ChkHeder";
			this.ChkHeder.Size = new System.Drawing.Size(90, 24);
			this.ChkHeder.Text = "ヘッダー";
			//
			//ChkSyobetu
			//
			this.ChkSyobetu.Location = new System.Drawing.Point(430, 10);
			this.ChkSyobetu.Name = "ChkSyobetu";
			this.ChkSyobetu.Size = new System.Drawing.Size(70, 24);
			this.ChkSyobetu.Text = "種別";
			//
			//txtSyubetu_Nm
			//
			this.txtSyubetu_Nm.Location = new System.Drawing.Point(510, 12);
			this.txtSyubetu_Nm.Name = "txtSyubetu_Nm";
			this.txtSyubetu_Nm.Size = new System.Drawing.Size(200, 20);
			//
			//Label3
			//
			this.Label3.Location = new System.Drawing.Point(12, 572);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(300, 20);
			this.Label3.Text = "F1:登録　F12:終了";
			//
			//FrmH0791MT_変更
			//
			this.ClientSize = new System.Drawing.Size(894, 600);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.ChkHeder);
			this.Controls.Add(this.ChkSyobetu);
			this.Controls.Add(this.txtSyubetu_Nm);
			this.Controls.Add(this.Label3);
			//Entry nn: its TxtC box, then its M and T boxes, in row (nn - 1) % 20 of column (nn - 1) / 20,
			//each named after its property; an entry gets only the boxes that it has a property for.
			for (int entry = 1; entry <= 80; entry++)
			{
				for (int kind = 0; kind < 3; kind++)
				{
					string name = new string[] { "TxtC", "ChkM", "ChkT" }[kind] + entry.ToString("00");
					System.Reflection.PropertyInfo property = typeof(FrmH0791MT_変更).GetProperty(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
					if (property == null)
					{
						continue;
					}
					System.Windows.Forms.Control control = (System.Windows.Forms.Control)property.GetValue(this, null);
					control.Name = name;
					if (kind > 0)
					{
						control.Text = name.Substring(3, 1);
					}
					control.SetBounds(12 + (entry - 1) / 20 * 220 + new int[] { 0, 126, 170 }[kind], 44 + (entry - 1) % 20 * 26, kind == 0 ? 120 : 40, 20);
					this.Controls.Add(control);
				}
			}
			this.KeyPreview = true;
			this.Name = "FrmH0791MT_変更";
			this.Text = "移動CSV取込 変更";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual System.Windows.Forms.CheckBox ChkM78 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT78 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM77 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT77 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM76 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT76 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM75 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT75 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM74 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT74 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM73 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT73 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM72 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT72 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM71 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT71 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM70 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT70 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM69 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT69 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM68 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT68 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM67 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT67 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM66 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT66 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM65 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT65 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM64 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT64 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM63 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT63 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkM62 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkT62 { get; set; }
		internal virtual System.Windows.Forms.CheckBox ChkHeder { get; set; }

		private System.Windows.Forms.CheckBox _ChkSyobetu;

		internal virtual System.Windows.Forms.CheckBox ChkSyobetu
		{
			get
			{
				return _ChkSyobetu;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = new System.EventHandler(ChkSyobetu_CheckedChanged);
				if (_ChkSyobetu != null)
				{
					_ChkSyobetu.CheckedChanged -= handler;
				}
				_ChkSyobetu = value;
				if (_ChkSyobetu != null)
				{
					_ChkSyobetu.CheckedChanged += handler;
				}
			}
		}
		internal virtual System.Windows.Forms.Label Label3 { get; set; }
		internal virtual NnsTextBox.NnsTextBox txtName { get; set; }
		internal virtual NnsTextBox.NnsTextBox txtSyubetu_Nm { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC21 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC22 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC24 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC23 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC28 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC27 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC26 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC25 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC30 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC29 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC40 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC39 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC38 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC37 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC36 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC35 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC34 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC33 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC32 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC31 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC60 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC59 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC58 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC57 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC56 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC55 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC54 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC53 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC52 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC51 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC50 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC49 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC48 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC47 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC46 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC45 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC44 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC43 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC42 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC41 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC20 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC19 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC18 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC17 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC16 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC15 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC14 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC13 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC12 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC11 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC10 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC09 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC08 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC07 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC06 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC05 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC04 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC03 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC02 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC01 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC80 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC79 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC78 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC77 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC76 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC75 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC74 { get; set; }
		internal virtual NnsTextBox.NnsTextBox TxtC73 { get; set; }
	}
}
