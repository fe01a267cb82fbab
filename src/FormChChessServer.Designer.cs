namespace StartServer
{
	partial class FormChChessServer
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TextBox tab2RoomCostGTB;
		private System.Windows.Forms.TextBox tab1RoomCostGTB;
		private System.Windows.Forms.TextBox tab0RoomCostGTB;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.RadioButton sendTimeoutRb3;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.RadioButton sendTimeoutRb2;
		private System.Windows.Forms.RadioButton sendTimeoutRb1;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton logLvlRb0;
		private System.Windows.Forms.RadioButton logLvlRb2;
		private System.Windows.Forms.RadioButton logLvlRb1;
		private System.Windows.Forms.TextBox tab3RoomCostGTB;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox costUTB;
		private System.Windows.Forms.TextBox tab4RoomCostGTB;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tab1RoomTB;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.NumericUpDown tab4RoomGTB;
		private System.Windows.Forms.TextBox tab0RoomTB;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tab2RoomTB;
		private System.Windows.Forms.NumericUpDown tab3RoomGTB;
		private System.Windows.Forms.NumericUpDown tab2RoomGTB;
		private System.Windows.Forms.NumericUpDown tab1RoomGTB;
		private System.Windows.Forms.NumericUpDown tab0RoomGTB;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.TextBox tab4RoomTB;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox tab3RoomTB;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label8;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tab2RoomCostGTB = new System.Windows.Forms.TextBox();
			this.tab1RoomCostGTB = new System.Windows.Forms.TextBox();
			this.tab0RoomCostGTB = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.sendTimeoutRb3 = new System.Windows.Forms.RadioButton();
			this.sendTimeoutRb2 = new System.Windows.Forms.RadioButton();
			this.sendTimeoutRb1 = new System.Windows.Forms.RadioButton();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.logLvlRb0 = new System.Windows.Forms.RadioButton();
			this.logLvlRb2 = new System.Windows.Forms.RadioButton();
			this.logLvlRb1 = new System.Windows.Forms.RadioButton();
			this.tab3RoomCostGTB = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.costUTB = new System.Windows.Forms.TextBox();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.tab4RoomCostGTB = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tab1RoomTB = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.tab4RoomGTB = new System.Windows.Forms.NumericUpDown();
			this.tab0RoomTB = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.tab2RoomTB = new System.Windows.Forms.TextBox();
			this.tab3RoomGTB = new System.Windows.Forms.NumericUpDown();
			this.tab2RoomGTB = new System.Windows.Forms.NumericUpDown();
			this.tab1RoomGTB = new System.Windows.Forms.NumericUpDown();
			this.tab0RoomGTB = new System.Windows.Forms.NumericUpDown();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.tab4RoomTB = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.tab3RoomTB = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tab4RoomGTB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tab3RoomGTB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tab2RoomGTB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tab1RoomGTB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tab0RoomGTB)).BeginInit();
			this.SuspendLayout();
			// 
			// tab2RoomCostGTB
			// 
			this.tab2RoomCostGTB.Location = new System.Drawing.Point(452, 126);
			this.tab2RoomCostGTB.Name = "tab2RoomCostGTB";
			this.tab2RoomCostGTB.Size = new System.Drawing.Size(100, 23);
			this.tab2RoomCostGTB.TabIndex = 122;
			// 
			// tab1RoomCostGTB
			// 
			this.tab1RoomCostGTB.Location = new System.Drawing.Point(452, 86);
			this.tab1RoomCostGTB.Name = "tab1RoomCostGTB";
			this.tab1RoomCostGTB.Size = new System.Drawing.Size(100, 23);
			this.tab1RoomCostGTB.TabIndex = 121;
			// 
			// tab0RoomCostGTB
			// 
			this.tab0RoomCostGTB.Location = new System.Drawing.Point(452, 47);
			this.tab0RoomCostGTB.Name = "tab0RoomCostGTB";
			this.tab0RoomCostGTB.Size = new System.Drawing.Size(100, 23);
			this.tab0RoomCostGTB.TabIndex = 120;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(449, 9);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(105, 28);
			this.label11.TabIndex = 119;
			this.label11.Text = "\u3000每局花费\r\n(填小数,如0.2)";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.panel2);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.panel1);
			this.groupBox1.Location = new System.Drawing.Point(256, 241);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(318, 112);
			this.groupBox1.TabIndex = 118;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "其它";
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.SystemColors.Window;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel2.Controls.Add(this.sendTimeoutRb3);
			this.panel2.Controls.Add(this.sendTimeoutRb2);
			this.panel2.Controls.Add(this.sendTimeoutRb1);
			this.panel2.Location = new System.Drawing.Point(97, 22);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(201, 35);
			this.panel2.TabIndex = 60;
			// 
			// sendTimeoutRb3
			// 
			this.sendTimeoutRb3.AutoSize = true;
			this.sendTimeoutRb3.Location = new System.Drawing.Point(129, 5);
			this.sendTimeoutRb3.Name = "sendTimeoutRb3";
			this.sendTimeoutRb3.Size = new System.Drawing.Size(46, 18);
			this.sendTimeoutRb3.TabIndex = 3;
			this.sendTimeoutRb3.TabStop = true;
			this.sendTimeoutRb3.Text = "3秒";
			this.toolTip1.SetToolTip(this.sendTimeoutRb3, "在网速不好的情况下建议选择此项");
			this.sendTimeoutRb3.UseVisualStyleBackColor = true;
			// 
			// sendTimeoutRb2
			// 
			this.sendTimeoutRb2.AutoSize = true;
			this.sendTimeoutRb2.Location = new System.Drawing.Point(64, 5);
			this.sendTimeoutRb2.Name = "sendTimeoutRb2";
			this.sendTimeoutRb2.Size = new System.Drawing.Size(46, 18);
			this.sendTimeoutRb2.TabIndex = 2;
			this.sendTimeoutRb2.TabStop = true;
			this.sendTimeoutRb2.Text = "2秒";
			this.toolTip1.SetToolTip(this.sendTimeoutRb2, "适合大多数情况，比如略有延迟的客户端");
			this.sendTimeoutRb2.UseVisualStyleBackColor = true;
			// 
			// sendTimeoutRb1
			// 
			this.sendTimeoutRb1.AutoSize = true;
			this.sendTimeoutRb1.Location = new System.Drawing.Point(3, 5);
			this.sendTimeoutRb1.Name = "sendTimeoutRb1";
			this.sendTimeoutRb1.Size = new System.Drawing.Size(46, 18);
			this.sendTimeoutRb1.TabIndex = 1;
			this.sendTimeoutRb1.TabStop = true;
			this.sendTimeoutRb1.Text = "1秒";
			this.toolTip1.SetToolTip(this.sendTimeoutRb1, "更快的发送数据");
			this.sendTimeoutRb1.UseVisualStyleBackColor = true;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(16, 71);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(70, 14);
			this.label9.TabIndex = 58;
			this.label9.Text = "打印级别:";
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(16, 35);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(70, 14);
			this.label10.TabIndex = 59;
			this.label10.Text = "发送超时:";
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Window;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel1.Controls.Add(this.logLvlRb0);
			this.panel1.Controls.Add(this.logLvlRb2);
			this.panel1.Controls.Add(this.logLvlRb1);
			this.panel1.Location = new System.Drawing.Point(97, 63);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(201, 35);
			this.panel1.TabIndex = 57;
			// 
			// logLvlRb0
			// 
			this.logLvlRb0.AutoSize = true;
			this.logLvlRb0.Location = new System.Drawing.Point(3, 2);
			this.logLvlRb0.Name = "logLvlRb0";
			this.logLvlRb0.Size = new System.Drawing.Size(53, 18);
			this.logLvlRb0.TabIndex = 2;
			this.logLvlRb0.TabStop = true;
			this.logLvlRb0.Text = "关闭";
			this.toolTip1.SetToolTip(this.logLvlRb0, "除异常会有输出外，文件日志也关闭");
			this.logLvlRb0.UseVisualStyleBackColor = true;
			// 
			// logLvlRb2
			// 
			this.logLvlRb2.AutoSize = true;
			this.logLvlRb2.Location = new System.Drawing.Point(129, 2);
			this.logLvlRb2.Name = "logLvlRb2";
			this.logLvlRb2.Size = new System.Drawing.Size(53, 18);
			this.logLvlRb2.TabIndex = 1;
			this.logLvlRb2.TabStop = true;
			this.logLvlRb2.Text = "全部";
			this.toolTip1.SetToolTip(this.logLvlRb2, "全部");
			this.logLvlRb2.UseVisualStyleBackColor = true;
			// 
			// logLvlRb1
			// 
			this.logLvlRb1.AutoSize = true;
			this.logLvlRb1.Location = new System.Drawing.Point(64, 2);
			this.logLvlRb1.Name = "logLvlRb1";
			this.logLvlRb1.Size = new System.Drawing.Size(53, 18);
			this.logLvlRb1.TabIndex = 0;
			this.logLvlRb1.TabStop = true;
			this.logLvlRb1.Text = "普通";
			this.toolTip1.SetToolTip(this.logLvlRb1, "异常输出和文件日志输出");
			this.logLvlRb1.UseVisualStyleBackColor = true;
			// 
			// tab3RoomCostGTB
			// 
			this.tab3RoomCostGTB.Location = new System.Drawing.Point(452, 163);
			this.tab3RoomCostGTB.Name = "tab3RoomCostGTB";
			this.tab3RoomCostGTB.Size = new System.Drawing.Size(100, 23);
			this.tab3RoomCostGTB.TabIndex = 123;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(16, 35);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(154, 14);
			this.label12.TabIndex = 0;
			this.label12.Text = "指定一个存入的用户名:";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.costUTB);
			this.groupBox2.Controls.Add(this.label12);
			this.groupBox2.Location = new System.Drawing.Point(19, 241);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(225, 112);
			this.groupBox2.TabIndex = 125;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "每局花费存入";
			// 
			// costUTB
			// 
			this.costUTB.Location = new System.Drawing.Point(58, 67);
			this.costUTB.Name = "costUTB";
			this.costUTB.Size = new System.Drawing.Size(139, 23);
			this.costUTB.TabIndex = 92;
			// 
			// tab4RoomCostGTB
			// 
			this.tab4RoomCostGTB.Location = new System.Drawing.Point(452, 203);
			this.tab4RoomCostGTB.Name = "tab4RoomCostGTB";
			this.tab4RoomCostGTB.Size = new System.Drawing.Size(100, 23);
			this.tab4RoomCostGTB.TabIndex = 124;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(16, 129);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(70, 14);
			this.label5.TabIndex = 99;
			this.label5.Text = "普通场二:";
			// 
			// tab1RoomTB
			// 
			this.tab1RoomTB.Location = new System.Drawing.Point(120, 86);
			this.tab1RoomTB.Name = "tab1RoomTB";
			this.tab1RoomTB.Size = new System.Drawing.Size(80, 23);
			this.tab1RoomTB.TabIndex = 98;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(253, 10);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(35, 14);
			this.label3.TabIndex = 96;
			this.label3.Text = "底分";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(126, 10);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(63, 14);
			this.label2.TabIndex = 95;
			this.label2.Text = "房间数量";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(16, 89);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(70, 14);
			this.label4.TabIndex = 97;
			this.label4.Text = "普通场一:";
			// 
			// tab4RoomGTB
			// 
			this.tab4RoomGTB.Location = new System.Drawing.Point(225, 204);
			this.tab4RoomGTB.Maximum = new decimal(new int[] {
									1000000000,
									0,
									0,
									0});
			this.tab4RoomGTB.Name = "tab4RoomGTB";
			this.tab4RoomGTB.Size = new System.Drawing.Size(100, 23);
			this.tab4RoomGTB.TabIndex = 117;
			// 
			// tab0RoomTB
			// 
			this.tab0RoomTB.Location = new System.Drawing.Point(120, 47);
			this.tab0RoomTB.Name = "tab0RoomTB";
			this.tab0RoomTB.Size = new System.Drawing.Size(80, 23);
			this.tab0RoomTB.TabIndex = 94;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(16, 50);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(56, 14);
			this.label1.TabIndex = 93;
			this.label1.Text = "新手场:";
			// 
			// tab2RoomTB
			// 
			this.tab2RoomTB.Location = new System.Drawing.Point(120, 125);
			this.tab2RoomTB.Name = "tab2RoomTB";
			this.tab2RoomTB.Size = new System.Drawing.Size(80, 23);
			this.tab2RoomTB.TabIndex = 100;
			// 
			// tab3RoomGTB
			// 
			this.tab3RoomGTB.Location = new System.Drawing.Point(225, 164);
			this.tab3RoomGTB.Maximum = new decimal(new int[] {
									1000000000,
									0,
									0,
									0});
			this.tab3RoomGTB.Name = "tab3RoomGTB";
			this.tab3RoomGTB.Size = new System.Drawing.Size(100, 23);
			this.tab3RoomGTB.TabIndex = 116;
			// 
			// tab2RoomGTB
			// 
			this.tab2RoomGTB.Location = new System.Drawing.Point(225, 127);
			this.tab2RoomGTB.Maximum = new decimal(new int[] {
									1000000000,
									0,
									0,
									0});
			this.tab2RoomGTB.Name = "tab2RoomGTB";
			this.tab2RoomGTB.Size = new System.Drawing.Size(100, 23);
			this.tab2RoomGTB.TabIndex = 115;
			// 
			// tab1RoomGTB
			// 
			this.tab1RoomGTB.Location = new System.Drawing.Point(225, 86);
			this.tab1RoomGTB.Maximum = new decimal(new int[] {
									1000000000,
									0,
									0,
									0});
			this.tab1RoomGTB.Name = "tab1RoomGTB";
			this.tab1RoomGTB.Size = new System.Drawing.Size(100, 23);
			this.tab1RoomGTB.TabIndex = 114;
			// 
			// tab0RoomGTB
			// 
			this.tab0RoomGTB.Location = new System.Drawing.Point(225, 47);
			this.tab0RoomGTB.Maximum = new decimal(new int[] {
									1000000000,
									0,
									0,
									0});
			this.tab0RoomGTB.Name = "tab0RoomGTB";
			this.tab0RoomGTB.Size = new System.Drawing.Size(100, 23);
			this.tab0RoomGTB.TabIndex = 113;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(275, 372);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(101, 31);
			this.button2.TabIndex = 106;
			this.button2.Text = "取消";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.Button2Click);
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(156, 372);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(101, 31);
			this.button1.TabIndex = 105;
			this.button1.Text = "保存";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.Button1Click);
			// 
			// tab4RoomTB
			// 
			this.tab4RoomTB.Location = new System.Drawing.Point(120, 204);
			this.tab4RoomTB.Name = "tab4RoomTB";
			this.tab4RoomTB.Size = new System.Drawing.Size(80, 23);
			this.tab4RoomTB.TabIndex = 104;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(16, 205);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(70, 14);
			this.label7.TabIndex = 103;
			this.label7.Text = "高倍场二:";
			// 
			// tab3RoomTB
			// 
			this.tab3RoomTB.Location = new System.Drawing.Point(120, 164);
			this.tab3RoomTB.Name = "tab3RoomTB";
			this.tab3RoomTB.Size = new System.Drawing.Size(80, 23);
			this.tab3RoomTB.TabIndex = 102;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(16, 167);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(70, 14);
			this.label6.TabIndex = 101;
			this.label6.Text = "高倍场一:";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(347, 10);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(77, 14);
			this.label8.TabIndex = 126;
			this.label8.Text = "无最少携带";
			// 
			// FormChChessServer
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(580, 415);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.tab2RoomCostGTB);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.tab1RoomCostGTB);
			this.Controls.Add(this.tab0RoomCostGTB);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.tab3RoomCostGTB);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.tab4RoomCostGTB);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.tab1RoomTB);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.tab4RoomGTB);
			this.Controls.Add(this.tab0RoomTB);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.tab2RoomTB);
			this.Controls.Add(this.tab3RoomGTB);
			this.Controls.Add(this.tab2RoomGTB);
			this.Controls.Add(this.tab1RoomGTB);
			this.Controls.Add(this.tab0RoomGTB);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.tab4RoomTB);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.tab3RoomTB);
			this.Controls.Add(this.label6);
			this.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Name = "FormChChessServer";
			this.Text = "中国象棋游戏设置";
			this.Load += new System.EventHandler(this.FormChChessServerLoad);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.tab4RoomGTB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tab3RoomGTB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tab2RoomGTB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tab1RoomGTB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tab0RoomGTB)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
