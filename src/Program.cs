/*
 * Starts the server form with the first command-line argument as its parameter.
 */
using System;
using System.Windows.Forms;

namespace StartServer
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Application.Run(new FormChChessServer(args[0]));
		}
	}
}
