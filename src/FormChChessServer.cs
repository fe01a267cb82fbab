/*
 * Lets an operator view and edit one game server's room and runtime settings in an XML file. The
 * constructor splits a comma-separated parameter, uses its second part to choose the file, and
 * fills the form from it. The save button writes the edited values back into the same nodes and
 * closes the form. Loading and saving both reach child nodes of the main-server element by
 * position: 2 to 6 are room tiers, 10 is the log level, 11 is the send timeout in milliseconds and
 * 12 is the cost user. The XML layout and these indices must stay in step.
 */
using System;
using System.Windows.Forms;
using System.Xml;


namespace StartServer
{
	public partial class FormChChessServer : Form
	{
	   public string sp0;
	   /// <summary>
	   /// Second part of the constructor argument; it selects the config file, so "gameServer2"
	   /// maps to chChessServerConfigig2.xml.
	   /// </summary>
	   public string sp1;
		public FormChChessServer(string param)
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();
		
		   // The parameter needs at least one comma, or reading sArray[1] throws while the form is
		   // being constructed.
		   string[] sArray = param.Split(',');
		    sp0 = sArray[0];
		    sp1 = sArray[1];
		    this.loadchChessServerConfigig();
		}
		
		private void loadchChessServerConfigig()
		{
		   try
		   	{

				XmlDocument doc = new XmlDocument();
				// Strips the prefix and parses the rest, so "gameServer2" becomes 2 and the file
				// is "chChessServerConfigig2.xml". A non-numeric rest throws and reaches the catch
				// below.
				int serverNum = Convert.ToInt32(sp1.Replace("gameServer", ""));
				string filename = "chChessServerConfigig" + serverNum.ToString() + ".xml";
				doc.Load(filename);
				XmlNode node = doc.SelectSingleNode("/www.fenrevio.net/group/main-server");
				
			    // Nodes 2 to 5 hold the room count of the first four tiers as their text.
			    this.tab0RoomTB.Text = node.ChildNodes[2].InnerText;
				this.tab1RoomTB.Text = node.ChildNodes[3].InnerText;
				this.tab2RoomTB.Text = node.ChildNodes[4].InnerText;
				this.tab3RoomTB.Text = node.ChildNodes[5].InnerText;
				// The fifth tier's count comes from how many child nodes it has, not from its
				// text. Its box is disabled and saving never writes it back.
				this.tab4RoomTB.Text = node.ChildNodes[6].ChildNodes.Count.ToString();
				this.tab4RoomTB.Enabled = false;
				
				//底分
				this.tab0RoomGTB.Text = node.ChildNodes[2].Attributes["g"].Value;
				this.tab1RoomGTB.Text = node.ChildNodes[3].Attributes["g"].Value;
				this.tab2RoomGTB.Text = node.ChildNodes[4].Attributes["g"].Value;
				this.tab3RoomGTB.Text = node.ChildNodes[5].Attributes["g"].Value;
				this.tab4RoomGTB.Text = node.ChildNodes[6].Attributes["g"].Value;
				//cost
				this.tab0RoomCostGTB.Text = node.ChildNodes[2].Attributes["costG"].Value;
				this.tab1RoomCostGTB.Text = node.ChildNodes[3].Attributes["costG"].Value;
				this.tab2RoomCostGTB.Text = node.ChildNodes[4].Attributes["costG"].Value;
				this.tab3RoomCostGTB.Text = node.ChildNodes[5].Attributes["costG"].Value;
				this.tab4RoomCostGTB.Text = node.ChildNodes[6].Attributes["costG"].Value;
				
				//日志级别
				int logLvl = Convert.ToInt32(node.ChildNodes[10].InnerText);
				// Values above 2 are clamped to 2. A negative value also falls through to the last
				// branch and checks logLvlRb2.
				if(logLvl > 2)
				{
				    logLvl = 2;
				}
				
				if(0 == logLvl)
				{
					this.logLvlRb0.Checked = true;
				}
				else if(1 == logLvl)
				{
					this.logLvlRb1.Checked = true;
				}
				else
				{
					this.logLvlRb2.Checked = true;
				}
				
				
				//发包超时
				int sendTm = Convert.ToInt32(node.ChildNodes[11].InnerText)/1000;
				// Integer division turns milliseconds into seconds, so 2500 gives 2. Anything
				// under 1000 gives 0 and is treated as 1 second. Values of 3000 or more, or
				// negative values, check the 3-second button.
				if(0== sendTm)
				{
					sendTm = 1;
				}
				if(1 == sendTm)
				{
					this.sendTimeoutRb1.Checked = true;
				}
				else if(2 == sendTm)
				{
					this.sendTimeoutRb2.Checked = true;
				}
				else
				{
					this.sendTimeoutRb3.Checked = true;
				}

				//每局花费
				this.costUTB.Text = node.ChildNodes[12].InnerText;
			}
			catch
			{
				// Any failure lands here, such as a missing file, node or attribute, or a bad
				// number. Fields filled before the failure keep their new values.
				System.Windows.Forms.MessageBox.Show("请确认当前目录下存在该文件：chChessServerConfig.xml\n"+"如有修改，请还原。", "消息",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand);
			}
			
		}
		
		void Button1Click(object sender, EventArgs e)
		{
			this.savechChessServerConfigig();
		}
		
		private void savechChessServerConfigig()
		{
			try
			{
				XmlDocument doc = new XmlDocument();
				
				// Only "gameServer1" and "gameServer2" load a file. For any other value the
				// document stays empty, node is null, and the catch shows the exception message.
				if("gameServer1" == sp1)
				{
					doc.Load("chChessServerConfigig1.xml");
				}
				if("gameServer2" == sp1)
				{
					doc.Load("chChessServerConfigig2.xml");
				}
				XmlNode node = doc.SelectSingleNode("/www.fenrevio.net/group/main-server");
				
				node.ChildNodes[2].InnerText = this.tab0RoomTB.Text.Trim();
				node.ChildNodes[3].InnerText = this.tab1RoomTB.Text.Trim();
				node.ChildNodes[4].InnerText = this.tab2RoomTB.Text.Trim();
				node.ChildNodes[5].InnerText = this.tab3RoomTB.Text.Trim();
				this.tab4RoomTB.Enabled = false;
				
				node.ChildNodes[2].Attributes["g"].Value = this.tab0RoomGTB.Text.Trim();
				node.ChildNodes[3].Attributes["g"].Value = this.tab1RoomGTB.Text.Trim();
				node.ChildNodes[4].Attributes["g"].Value = this.tab2RoomGTB.Text.Trim();
				node.ChildNodes[5].Attributes["g"].Value = this.tab3RoomGTB.Text.Trim();
				node.ChildNodes[6].Attributes["g"].Value = this.tab4RoomGTB.Text.Trim();
				
				//每局花费
				node.ChildNodes[2].Attributes["costG"].Value = this.tab0RoomCostGTB.Text.Trim();
				node.ChildNodes[3].Attributes["costG"].Value = this.tab1RoomCostGTB.Text.Trim();
				node.ChildNodes[4].Attributes["costG"].Value = this.tab2RoomCostGTB.Text.Trim();
				node.ChildNodes[5].Attributes["costG"].Value = this.tab3RoomCostGTB.Text.Trim();
				node.ChildNodes[6].Attributes["costG"].Value = this.tab4RoomCostGTB.Text.Trim();
				
				
				// Stays "0" if no log-level button is checked.
				string debugLvl = "0";
				if(this.logLvlRb0.Checked)
				{
					debugLvl = "0";
				}
				else if(this.logLvlRb1.Checked)
				{
					debugLvl = "1";
				}
				else if(this.logLvlRb2.Checked)
				{
					debugLvl = "2";
				}
				
				node.ChildNodes[10].InnerText = debugLvl;
				
				// When neither of the first two buttons is checked, including when none is, 3000
				// ms is written.
				int sendFailTime = 1000;
				if(this.sendTimeoutRb1.Checked)
				{
					sendFailTime = 1000;
				}
				else if(this.sendTimeoutRb2.Checked)
				{
					sendFailTime = 2000;
				}
				else 
				{
					sendFailTime = 3000;
				}
				
				node.ChildNodes[11].InnerText = sendFailTime.ToString();
				
				node.ChildNodes[12].InnerText = this.costUTB.Text.Trim();
				
				// Writes back to the same file it loaded, after every node has been updated. The
				// success message and Close run only if nothing threw.
				if("gameServer1" == sp1)
				{
					doc.Save("chChessServerConfigig1.xml");
				}
				if("gameServer2" == sp1)
				{
					doc.Save("chChessServerConfigig2.xml");
				}
			
				System.Windows.Forms.MessageBox.Show("保存成功!", "消息");
				this.Close();
			}
			catch(Exception ex)
			{
			      System.Windows.Forms.MessageBox.Show(ex.Message, "消息",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
		
		void FormChChessServerLoad(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Cancel closes the form without writing anything.
		/// </summary>
		void Button2Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
