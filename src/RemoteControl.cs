/*
 * Shows a fixed grid of buttons and turns each click into one integer sent through the shared
 * RPMessaging object. The constructor builds the controls, then reads WiFiRemoteControl.config to
 * set that object's host, port, window class and window name. Every button uses Control_Click,
 * which reads the number after "sw_" in the button's Name, so a button's name is its command code.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using WiFIRemoteConrol.RemoteProcess;

namespace WiFiRemoteControl
{
	public class RemoteControl : System.Windows.Forms.Form
	{
		private System.Windows.Forms.MainMenu mainMenu1;
		private System.Windows.Forms.Button sw_76;
		private System.Windows.Forms.Button sw_7;
		private System.Windows.Forms.Button sw_6;
		private System.Windows.Forms.Button sw_75;
		private System.Windows.Forms.Button sw_4;
		private System.Windows.Forms.Button sw_5;
		private System.Windows.Forms.Button sw_2;
		private System.Windows.Forms.Button sw_3;
		private System.Windows.Forms.Button sw_20;
		private System.Windows.Forms.Button sw_9;
		private System.Windows.Forms.Button sw_8;
		private System.Windows.Forms.Button sw_89;
		private System.Windows.Forms.Button sw_31;
		private System.Windows.Forms.Button sw_32;
		private System.Windows.Forms.Button sw_33;
		private System.Windows.Forms.Button sw_34;
		private System.Windows.Forms.Button sw_35;
		private System.Windows.Forms.Button sw_36;
		private System.Windows.Forms.Button sw_37;
		private System.Windows.Forms.Button sw_38;
		private System.Windows.Forms.Button sw_39;
		private System.Windows.Forms.Button sw_30;
		private System.Windows.Forms.Button sw_40;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button sw_13;
		private System.Windows.Forms.Button sw_14;
		private System.Windows.Forms.Button sw_12;
		private System.Windows.Forms.Button sw_11;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Button sw_15;
		private System.Windows.Forms.Button sw_84;
		private System.Windows.Forms.Button sw_87;
		private System.Windows.Forms.Button sw_88;
		private System.Windows.Forms.Button sw_18;
		private System.Windows.Forms.Button sw_25;
		private System.Windows.Forms.Button sw_86;
		private System.Windows.Forms.Button sw_17;
		private System.Windows.Forms.Button sw_16;
		private System.Windows.Forms.Button sw_27;
		private System.Windows.Forms.Button sw_28;
		private System.Windows.Forms.Button sw_29;
		/// <summary>
		/// The one instance serves every click; the constructor fills its four settings before the
		/// form is shown, so no click can reach it unconfigured.
		/// </summary>
		private RPMessaging rp = new RPMessaging();
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public RemoteControl()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			XmlDocument config = new XmlDocument();
            // The file is looked up beside the executable, whatever the working directory.
            config.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WiFiRemoteControl.config"));
            // Only the first element of each tag is read; if a tag is missing, the indexer returns
            // null and InnerText throws, so the form is never created.
            rp.RemoteHostAddress = config.GetElementsByTagName("RemoteHost")[0].InnerText;
            // The port text must be a plain integer, or int.Parse throws a FormatException here.
            rp.RemoteHostPort = int.Parse(config.GetElementsByTagName("RemotePort")[0].InnerText);
            rp.RemoteClassName = config.GetElementsByTagName("WindowClass")[0].InnerText;
            rp.RemoteWindowName = config.GetElementsByTagName("WindowName")[0].InnerText;
		}

		private void Control_Click(object sender, EventArgs e)
		{
			Button buttonObj = (Button)sender;
            // Substring(3) drops the "sw_" prefix, so sw_76 sends 76 and sw_7 sends 7. A new
            // button must follow this naming, since any other suffix makes int.Parse throw.
            rp.sendMessage(int.Parse(buttonObj.Name.Substring(3)));
		}

		private void button1_Click(object sender, EventArgs e)
		{
		
		}

		/// <summary>
		/// 使用されているすべてのリソースをクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are released only on an explicit Dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コードエディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.sw_76 = new System.Windows.Forms.Button();
			this.sw_7 = new System.Windows.Forms.Button();
			this.sw_6 = new System.Windows.Forms.Button();
			this.sw_75 = new System.Windows.Forms.Button();
			this.sw_4 = new System.Windows.Forms.Button();
			this.sw_5 = new System.Windows.Forms.Button();
			this.sw_2 = new System.Windows.Forms.Button();
			this.sw_3 = new System.Windows.Forms.Button();
			this.sw_20 = new System.Windows.Forms.Button();
			this.sw_9 = new System.Windows.Forms.Button();
			this.sw_8 = new System.Windows.Forms.Button();
			this.sw_89 = new System.Windows.Forms.Button();
			this.sw_31 = new System.Windows.Forms.Button();
			this.sw_32 = new System.Windows.Forms.Button();
			this.sw_33 = new System.Windows.Forms.Button();
			this.sw_34 = new System.Windows.Forms.Button();
			this.sw_35 = new System.Windows.Forms.Button();
			this.sw_36 = new System.Windows.Forms.Button();
			this.sw_37 = new System.Windows.Forms.Button();
			this.sw_38 = new System.Windows.Forms.Button();
			this.sw_39 = new System.Windows.Forms.Button();
			this.sw_30 = new System.Windows.Forms.Button();
			this.sw_40 = new System.Windows.Forms.Button();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.sw_13 = new System.Windows.Forms.Button();
			this.sw_14 = new System.Windows.Forms.Button();
			this.sw_12 = new System.Windows.Forms.Button();
			this.sw_11 = new System.Windows.Forms.Button();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.sw_15 = new System.Windows.Forms.Button();
			this.sw_84 = new System.Windows.Forms.Button();
			this.sw_87 = new System.Windows.Forms.Button();
			this.sw_88 = new System.Windows.Forms.Button();
			this.sw_18 = new System.Windows.Forms.Button();
			this.sw_25 = new System.Windows.Forms.Button();
			this.sw_86 = new System.Windows.Forms.Button();
			this.sw_17 = new System.Windows.Forms.Button();
			this.sw_16 = new System.Windows.Forms.Button();
			this.sw_27 = new System.Windows.Forms.Button();
			this.sw_28 = new System.Windows.Forms.Button();
			this.sw_29 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// sw_76
			// 
			this.sw_76.Location = new System.Drawing.Point(145, 183);
			this.sw_76.Name = "sw_76";
			this.sw_76.Size = new System.Drawing.Size(30, 20);
			this.sw_76.TabIndex = 0;
			this.sw_76.Text = ">>";
			this.sw_76.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_7
			// 
			this.sw_7.Location = new System.Drawing.Point(94, 246);
			this.sw_7.Name = "sw_7";
			this.sw_7.Size = new System.Drawing.Size(30, 20);
			this.sw_7.TabIndex = 1;
			this.sw_7.Text = ">";
			this.sw_7.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_6
			// 
			this.sw_6.Location = new System.Drawing.Point(22, 246);
			this.sw_6.Name = "sw_6";
			this.sw_6.Size = new System.Drawing.Size(30, 20);
			this.sw_6.TabIndex = 2;
			this.sw_6.Text = "||";
			this.sw_6.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_75
			// 
			this.sw_75.Location = new System.Drawing.Point(44, 183);
			this.sw_75.Name = "sw_75";
			this.sw_75.Size = new System.Drawing.Size(30, 20);
			this.sw_75.TabIndex = 3;
			this.sw_75.Text = "<<";
			this.sw_75.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_4
			// 
			this.sw_4.Location = new System.Drawing.Point(94, 116);
			this.sw_4.Name = "sw_4";
			this.sw_4.Size = new System.Drawing.Size(30, 20);
			this.sw_4.TabIndex = 4;
			this.sw_4.Text = "^";
			this.sw_4.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_5
			// 
			this.sw_5.Location = new System.Drawing.Point(94, 183);
			this.sw_5.Name = "sw_5";
			this.sw_5.Size = new System.Drawing.Size(30, 20);
			this.sw_5.TabIndex = 5;
			this.sw_5.Text = "v";
			this.sw_5.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_2
			// 
			this.sw_2.Location = new System.Drawing.Point(44, 148);
			this.sw_2.Name = "sw_2";
			this.sw_2.Size = new System.Drawing.Size(30, 20);
			this.sw_2.TabIndex = 6;
			this.sw_2.Text = "<";
			this.sw_2.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_3
			// 
			this.sw_3.Location = new System.Drawing.Point(145, 148);
			this.sw_3.Name = "sw_3";
			this.sw_3.Size = new System.Drawing.Size(30, 20);
			this.sw_3.TabIndex = 7;
			this.sw_3.Text = ">";
			this.sw_3.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_20
			// 
			this.sw_20.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Bold);
			this.sw_20.Location = new System.Drawing.Point(94, 148);
			this.sw_20.Name = "sw_20";
			this.sw_20.Size = new System.Drawing.Size(30, 20);
			this.sw_20.TabIndex = 8;
			this.sw_20.Text = "Enter";
			this.sw_20.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_9
			// 
			this.sw_9.Location = new System.Drawing.Point(131, 246);
			this.sw_9.Name = "sw_9";
			this.sw_9.Size = new System.Drawing.Size(30, 20);
			this.sw_9.TabIndex = 9;
			this.sw_9.Text = "<<";
			this.sw_9.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_8
			// 
			this.sw_8.Location = new System.Drawing.Point(167, 246);
			this.sw_8.Name = "sw_8";
			this.sw_8.Size = new System.Drawing.Size(30, 20);
			this.sw_8.TabIndex = 10;
			this.sw_8.Text = ">>";
			this.sw_8.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_89
			// 
			this.sw_89.Location = new System.Drawing.Point(58, 246);
			this.sw_89.Name = "sw_89";
			this.sw_89.Size = new System.Drawing.Size(30, 20);
			this.sw_89.TabIndex = 11;
			this.sw_89.Text = "•";
			this.sw_89.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_31
			// 
			this.sw_31.Location = new System.Drawing.Point(30, 340);
			this.sw_31.Name = "sw_31";
			this.sw_31.Size = new System.Drawing.Size(30, 20);
			this.sw_31.TabIndex = 12;
			this.sw_31.Text = "1";
			this.sw_31.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_32
			// 
			this.sw_32.Location = new System.Drawing.Point(66, 340);
			this.sw_32.Name = "sw_32";
			this.sw_32.Size = new System.Drawing.Size(30, 20);
			this.sw_32.TabIndex = 13;
			this.sw_32.Text = "2";
			this.sw_32.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_33
			// 
			this.sw_33.Location = new System.Drawing.Point(102, 340);
			this.sw_33.Name = "sw_33";
			this.sw_33.Size = new System.Drawing.Size(30, 20);
			this.sw_33.TabIndex = 14;
			this.sw_33.Text = "3";
			this.sw_33.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_34
			// 
			this.sw_34.Location = new System.Drawing.Point(138, 340);
			this.sw_34.Name = "sw_34";
			this.sw_34.Size = new System.Drawing.Size(30, 20);
			this.sw_34.TabIndex = 15;
			this.sw_34.Text = "4";
			this.sw_34.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_35
			// 
			this.sw_35.Location = new System.Drawing.Point(30, 379);
			this.sw_35.Name = "sw_35";
			this.sw_35.Size = new System.Drawing.Size(30, 20);
			this.sw_35.TabIndex = 16;
			this.sw_35.Text = "5";
			this.sw_35.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_36
			// 
			this.sw_36.Location = new System.Drawing.Point(66, 379);
			this.sw_36.Name = "sw_36";
			this.sw_36.Size = new System.Drawing.Size(30, 20);
			this.sw_36.TabIndex = 17;
			this.sw_36.Text = "6";
			this.sw_36.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_37
			// 
			this.sw_37.Location = new System.Drawing.Point(102, 379);
			this.sw_37.Name = "sw_37";
			this.sw_37.Size = new System.Drawing.Size(30, 20);
			this.sw_37.TabIndex = 18;
			this.sw_37.Text = "7";
			this.sw_37.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_38
			// 
			this.sw_38.Location = new System.Drawing.Point(138, 379);
			this.sw_38.Name = "sw_38";
			this.sw_38.Size = new System.Drawing.Size(30, 20);
			this.sw_38.TabIndex = 19;
			this.sw_38.Text = "8";
			this.sw_38.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_39
			// 
			this.sw_39.Location = new System.Drawing.Point(30, 415);
			this.sw_39.Name = "sw_39";
			this.sw_39.Size = new System.Drawing.Size(30, 20);
			this.sw_39.TabIndex = 20;
			this.sw_39.Text = "9";
			this.sw_39.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_30
			// 
			this.sw_30.Location = new System.Drawing.Point(66, 415);
			this.sw_30.Name = "sw_30";
			this.sw_30.Size = new System.Drawing.Size(30, 20);
			this.sw_30.TabIndex = 21;
			this.sw_30.Text = "0";
			this.sw_30.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_40
			// 
			this.sw_40.Location = new System.Drawing.Point(102, 415);
			this.sw_40.Name = "sw_40";
			this.sw_40.Size = new System.Drawing.Size(65, 20);
			this.sw_40.TabIndex = 22;
			this.sw_40.Text = "search";
			this.sw_40.Click += new System.EventHandler(this.Control_Click);
			// 
			// textBox1
			// 
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Location = new System.Drawing.Point(44, 463);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(41, 21);
			this.textBox1.TabIndex = 23;
			this.textBox1.Text = " VOL";
			// 
			// sw_13
			// 
			this.sw_13.Location = new System.Drawing.Point(44, 490);
			this.sw_13.Name = "sw_13";
			this.sw_13.Size = new System.Drawing.Size(30, 33);
			this.sw_13.TabIndex = 24;
			this.sw_13.Text = "+";
			this.sw_13.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_14
			// 
			this.sw_14.Location = new System.Drawing.Point(44, 529);
			this.sw_14.Name = "sw_14";
			this.sw_14.Size = new System.Drawing.Size(30, 33);
			this.sw_14.TabIndex = 25;
			this.sw_14.Text = "-";
			this.sw_14.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_12
			// 
			this.sw_12.Location = new System.Drawing.Point(112, 529);
			this.sw_12.Name = "sw_12";
			this.sw_12.Size = new System.Drawing.Size(30, 33);
			this.sw_12.TabIndex = 27;
			this.sw_12.Text = "-";
			this.sw_12.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_11
			// 
			this.sw_11.Location = new System.Drawing.Point(112, 490);
			this.sw_11.Name = "sw_11";
			this.sw_11.Size = new System.Drawing.Size(30, 33);
			this.sw_11.TabIndex = 26;
			this.sw_11.Text = "+";
			this.sw_11.Click += new System.EventHandler(this.Control_Click);
			// 
			// textBox2
			// 
			this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox2.Location = new System.Drawing.Point(112, 463);
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size(41, 21);
			this.textBox2.TabIndex = 28;
			this.textBox2.Text = " CH";
			// 
			// sw_15
			// 
			this.sw_15.Location = new System.Drawing.Point(22, 31);
			this.sw_15.Name = "sw_15";
			this.sw_15.Size = new System.Drawing.Size(52, 20);
			this.sw_15.TabIndex = 29;
			this.sw_15.Text = "TV";
			this.sw_15.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_84
			// 
			this.sw_84.Location = new System.Drawing.Point(80, 31);
			this.sw_84.Name = "sw_84";
			this.sw_84.Size = new System.Drawing.Size(52, 20);
			this.sw_84.TabIndex = 30;
			this.sw_84.Text = "Music";
			this.sw_84.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_87
			// 
			this.sw_87.Location = new System.Drawing.Point(138, 31);
			this.sw_87.Name = "sw_87";
			this.sw_87.Size = new System.Drawing.Size(59, 20);
			this.sw_87.TabIndex = 31;
			this.sw_87.Text = "Picture";
			this.sw_87.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_88
			// 
			this.sw_88.Location = new System.Drawing.Point(22, 67);
			this.sw_88.Name = "sw_88";
			this.sw_88.Size = new System.Drawing.Size(52, 20);
			this.sw_88.TabIndex = 32;
			this.sw_88.Text = "Video";
			this.sw_88.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_18
			// 
			this.sw_18.Location = new System.Drawing.Point(80, 67);
			this.sw_18.Name = "sw_18";
			this.sw_18.Size = new System.Drawing.Size(52, 20);
			this.sw_18.TabIndex = 33;
			this.sw_18.Text = "Guide";
			this.sw_18.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_25
			// 
			this.sw_25.ForeColor = System.Drawing.SystemColors.ActiveBorder;
			this.sw_25.Location = new System.Drawing.Point(94, 285);
			this.sw_25.Name = "sw_25";
			this.sw_25.Size = new System.Drawing.Size(30, 20);
			this.sw_25.TabIndex = 34;
			this.sw_25.Text = "•";
			this.sw_25.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_86
			// 
			this.sw_86.Location = new System.Drawing.Point(138, 67);
			this.sw_86.Name = "sw_86";
			this.sw_86.Size = new System.Drawing.Size(59, 20);
			this.sw_86.TabIndex = 35;
			this.sw_86.Text = "Records";
			this.sw_86.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_17
			// 
			this.sw_17.Location = new System.Drawing.Point(22, 285);
			this.sw_17.Name = "sw_17";
			this.sw_17.Size = new System.Drawing.Size(30, 20);
			this.sw_17.TabIndex = 36;
			this.sw_17.Text = "|<";
			this.sw_17.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_16
			// 
			this.sw_16.Location = new System.Drawing.Point(58, 285);
			this.sw_16.Name = "sw_16";
			this.sw_16.Size = new System.Drawing.Size(30, 20);
			this.sw_16.TabIndex = 37;
			this.sw_16.Text = ">|";
			this.sw_16.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_27
			// 
			this.sw_27.Location = new System.Drawing.Point(22, 116);
			this.sw_27.Name = "sw_27";
			this.sw_27.Size = new System.Drawing.Size(52, 20);
			this.sw_27.TabIndex = 38;
			this.sw_27.Text = "Full";
			this.sw_27.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_28
			// 
			this.sw_28.Location = new System.Drawing.Point(145, 116);
			this.sw_28.Name = "sw_28";
			this.sw_28.Size = new System.Drawing.Size(52, 20);
			this.sw_28.TabIndex = 39;
			this.sw_28.Text = "Home";
			this.sw_28.Click += new System.EventHandler(this.Control_Click);
			// 
			// sw_29
			// 
			this.sw_29.Location = new System.Drawing.Point(131, 285);
			this.sw_29.Name = "sw_29";
			this.sw_29.Size = new System.Drawing.Size(55, 20);
			this.sw_29.TabIndex = 40;
			this.sw_29.Text = "Option";
			this.sw_29.Click += new System.EventHandler(this.Control_Click);
			// 
			// RemoteControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(480, 640);
			this.Controls.Add(this.sw_29);
			this.Controls.Add(this.sw_28);
			this.Controls.Add(this.sw_27);
			this.Controls.Add(this.sw_16);
			this.Controls.Add(this.sw_17);
			this.Controls.Add(this.sw_86);
			this.Controls.Add(this.sw_25);
			this.Controls.Add(this.sw_18);
			this.Controls.Add(this.sw_88);
			this.Controls.Add(this.sw_87);
			this.Controls.Add(this.sw_84);
			this.Controls.Add(this.sw_15);
			this.Controls.Add(this.textBox2);
			this.Controls.Add(this.sw_12);
			this.Controls.Add(this.sw_11);
			this.Controls.Add(this.sw_14);
			this.Controls.Add(this.sw_13);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.sw_40);
			this.Controls.Add(this.sw_30);
			this.Controls.Add(this.sw_39);
			this.Controls.Add(this.sw_38);
			this.Controls.Add(this.sw_37);
			this.Controls.Add(this.sw_36);
			this.Controls.Add(this.sw_35);
			this.Controls.Add(this.sw_34);
			this.Controls.Add(this.sw_33);
			this.Controls.Add(this.sw_32);
			this.Controls.Add(this.sw_31);
			this.Controls.Add(this.sw_89);
			this.Controls.Add(this.sw_8);
			this.Controls.Add(this.sw_9);
			this.Controls.Add(this.sw_20);
			this.Controls.Add(this.sw_3);
			this.Controls.Add(this.sw_2);
			this.Controls.Add(this.sw_5);
			this.Controls.Add(this.sw_4);
			this.Controls.Add(this.sw_75);
			this.Controls.Add(this.sw_6);
			this.Controls.Add(this.sw_7);
			this.Controls.Add(this.sw_76);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Menu = this.mainMenu1;
			this.Name = "RemoteControl";
			this.Text = "WiFi Remote Control";
			this.ResumeLayout(false);
		}
		#endregion
	}
}
