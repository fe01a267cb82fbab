/*
 * Checks the server settings form against config files it reads and writes, inside a fresh
 * temporary working directory for each test. Each test writes chChessServerConfigig<n>.xml through
 * WriteConfig, builds the form from a parameter naming server n, then inspects controls found by
 * name through Get and Checked. ClosingBoxes runs a step while a timer closes any message boxes it
 * raises, so the number of boxes becomes part of what is asserted. Files snapshots every file and
 * its bytes, so cancel and rejected saves can be shown to leave the directory untouched.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using StartServer;
using Xunit;

namespace StartServer.Tests
{
	/// <summary>
	/// The constructor makes each test's own directory current, and Dispose restores the old one
	/// and deletes it, so config files never carry over between tests.
	/// </summary>
	public class FormChChessServerTests : IDisposable
	{
		readonly string oldDir = Environment.CurrentDirectory;
		readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

		public FormChChessServerTests()
		{
			Directory.CreateDirectory(dir);
			// The form and WriteConfig both use relative file names, so this must happen before
			// any form is built.
			Environment.CurrentDirectory = dir;
		}

		public void Dispose()
		{
			// The old directory is restored before the delete, so the directory being removed is
			// no longer current.
			Environment.CurrentDirectory = oldDir;
			Directory.Delete(dir, true);
		}

		// Writes chChessServerConfigig<n>.xml in the layout the form reads by position.
		static void WriteConfig(string n, int logLvl, int sendTimeoutMs)
		{
			// Rooms r0 to r3 hold plain numbers, while r4 holds two room children; the load test
			// expects tab 4 to show that count, "2".
			File.WriteAllText("chChessServerConfigig" + n + ".xml",
				"<www.fenrevio.net><group><main-server><id>1</id><port>7001</port>" +
				"<r0 g=\"10\" costG=\"0.1\">11</r0><r1 g=\"20\" costG=\"0.2\">12</r1>" +
				"<r2 g=\"30\" costG=\"0.3\">13</r2><r3 g=\"40\" costG=\"0.4\">14</r3>" +
				"<r4 g=\"50\" costG=\"0.5\"><room/><room/></r4><a>0</a><b>0</b><c>0</c>" +
				"<logLvl>" + logLvl + "</logLvl><sendTimeout>" + sendTimeoutMs + "</sendTimeout>" +
				"<costUser>collector</costUser></main-server></group></www.fenrevio.net>");
		}

		static T Get<T>(Form form, string name) where T : Control
		{
			// Single throws unless exactly one control in the whole tree has the name, so a
			// missing or duplicated name fails the test.
			return (T)form.Controls.Find(name, true).Single();
		}

		static bool Checked(Form form, string name)
		{
			return Get<RadioButton>(form, name).Checked;
		}

		// Runs the action while a timer closes every 消息 box it shows; returns how many it closed.
		static int ClosingBoxes(Action action)
		{
			int boxes = 0;
			// A Windows Forms timer ticks through the UI message loop, which a modal box keeps
			// pumping, so a tick can close the box while the action is still blocked inside it.
			var timer = new Timer { Interval = 100 };
			timer.Tick += delegate
			{
				// ToList copies the matches first, because closing a form changes OpenForms during
				// enumeration.
				foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Text == "消息").ToList())
				{
					boxes++;
					f.Close();
				}
			};
			timer.Start();
			// The finally block stops the timer even when the action throws.
			try { action(); }
			finally { timer.Dispose(); }
			return boxes;
		}

		static Dictionary<string, byte[]> Files()
		{
			// xUnit compares two such dictionaries by key and by byte content.
			return Directory.GetFiles(".").ToDictionary(f => f, File.ReadAllBytes);
		}

		[Fact]
		public void LoadFillsEveryField()
		{
			WriteConfig("2", 1, 1000);
			FormChChessServer form = null;
			// Zero boxes means a well-formed config loads without complaint.
			Assert.Equal(0, ClosingBoxes(() => form = new FormChChessServer("chChess,gameServer2")));

			string[] rooms = { "11", "12", "13", "14", "2" };
			for (int i = 0; i < 5; i++)
			{
				Assert.Equal(rooms[i], Get<TextBox>(form, "tab" + i + "RoomTB").Text);
				// For example, i = 2 expects g "30" and costG "0.3".
				Assert.Equal((10 * (i + 1)).ToString(), Get<NumericUpDown>(form, "tab" + i + "RoomGTB").Text);
				Assert.Equal("0." + (i + 1), Get<TextBox>(form, "tab" + i + "RoomCostGTB").Text);
			}
			// The tab 4 box shows the room count but is disabled.
			Assert.False(Get<TextBox>(form, "tab4RoomTB").Enabled);
			Assert.True(Checked(form, "logLvlRb1"));
			Assert.True(Checked(form, "sendTimeoutRb1"));
			Assert.Equal("collector", Get<TextBox>(form, "costUTB").Text);
		}

		[Fact]
		public void LoadMapsLogLevelAndSendTimeoutToButtons()
		{
			// Log levels 5 and -1 both select logLvlRb2; send timeouts of 999, 2999 and 7000 ms
			// select buttons 1, 2 and 3.
			var cases = new[]
			{
				new { log = 0, ms = 999, logRb = "logLvlRb0", sendRb = "sendTimeoutRb1" },
				new { log = 5, ms = 2999, logRb = "logLvlRb2", sendRb = "sendTimeoutRb2" },
				new { log = -1, ms = 7000, logRb = "logLvlRb2", sendRb = "sendTimeoutRb3" },
			};
			foreach (var c in cases)
			{
				WriteConfig("1", c.log, c.ms);
				var form = new FormChChessServer("chChess,gameServer1");
				Assert.True(Checked(form, c.logRb), c.logRb);
				Assert.True(Checked(form, c.sendRb), c.sendRb);
			}
		}

		[Fact]
		public void LoadFailureShowsTheBoxAndTheDialogStillOpens()
		{
			WriteConfig("1", 1, 1000);
			// Server 3 has no file here, and "X" is not a number; each case raises exactly one
			// box, yet construction still finishes.
			foreach (string param in new[] { "chChess,gameServer3", "chChess,gameServerX" })
			{
				FormChChessServer form = null;
				Assert.Equal(1, ClosingBoxes(() => form = new FormChChessServer(param)));
				form.Show();
				Assert.True(form.Visible);
				form.Dispose();
			}
		}

		[Fact]
		public void CancelClosesAndWritesNothing()
		{
			WriteConfig("1", 1, 1000);
			var before = Files();
			var form = new FormChChessServer("chChess,gameServer1");
			form.Show();
			// button2 disposes the form and leaves every file byte for byte unchanged.
			Get<Button>(form, "button2").PerformClick();
			Assert.True(form.IsDisposed);
			Assert.Equal(before, Files());
		}

		[Fact]
		public void SaveWritesWhatTheNextLoadReads()
		{
			WriteConfig("1", 1, 1000);
			var form = new FormChChessServer("chChess,gameServer1");
			form.Show();
			Get<TextBox>(form, "tab3RoomTB").Text = "99";
			Get<NumericUpDown>(form, "tab4RoomGTB").Value = 777;
			Get<TextBox>(form, "tab0RoomCostGTB").Text = "0.9";
			Get<RadioButton>(form, "sendTimeoutRb3").Checked = true;
			Get<RadioButton>(form, "logLvlRb0").Checked = true;
			Get<TextBox>(form, "costUTB").Text = "banker";
			// Saving raises one box, then the form closes itself.
			Assert.Equal(1, ClosingBoxes(() => Get<Button>(form, "button1").PerformClick()));
			Assert.True(form.IsDisposed);

			var node = new XmlDocument();
			node.Load("chChessServerConfigig1.xml");
			// The new g value goes into r4's attribute, and r4's two room children survive the
			// write.
			Assert.Equal("777", node.SelectSingleNode("//r4/@g").Value);
			Assert.Equal(2, node.SelectNodes("//r4/room").Count);

			// A fresh form reading the written file must show every edited value.
			var again = new FormChChessServer("chChess,gameServer1");
			Assert.Equal("99", Get<TextBox>(again, "tab3RoomTB").Text);
			Assert.Equal("777", Get<NumericUpDown>(again, "tab4RoomGTB").Text);
			Assert.Equal("0.9", Get<TextBox>(again, "tab0RoomCostGTB").Text);
			Assert.True(Checked(again, "sendTimeoutRb3"));
			Assert.True(Checked(again, "logLvlRb0"));
			Assert.Equal("banker", Get<TextBox>(again, "costUTB").Text);
		}

		[Fact]
		public void SaveForAnotherServerShowsTheErrorAndStaysOpen()
		{
			// Even with server 3's own file present, saving is refused: one box, the form stays
			// open, and no file changes.
			WriteConfig("3", 1, 1000);
			var before = Files();
			var form = new FormChChessServer("chChess,gameServer3");
			form.Show();
			Assert.Equal(1, ClosingBoxes(() => Get<Button>(form, "button1").PerformClick()));
			Assert.False(form.IsDisposed);
			Assert.Equal(before, Files());
			form.Dispose();
		}
	}
}
