/*
 * Starts the Windows Forms application only when SystemProcess.ThisIsRunning reports false,
 * registering the software description with this executable's file version, then setting scaling
 * and visual styles, showing a splash screen and running the main form's message loop.
 */
using System;
using System.Windows.Forms;
using CommonLib;
using GfxLib;
using AppLib;
using SplashLib;
using CommonForm;
using System.Diagnostics;

namespace TelriTro
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			// When ThisIsRunning returns true, Main ends without opening any window.
			if (!SystemProcess.ThisIsRunning())
			{
				// Argument zero is the program's own path, so the version is read from this
				// executable's file resources.
				FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(System.Environment.GetCommandLineArgs()[0]);
				string version = versionInfo.FileVersion;
				SoftwareDesc.Initialize("122314", "LorsaTec Compta", "Comptabilité des micro-entreprises et auto-entreprises", "dordalio.exe",
				                        "dordalio.db", "", version, "54,90", "", "", TLicence.Shareware, "https://www.editeur.example/fiche-logiciel", "contact@editeur.example");
				AppLib.SoftwareDesc.MicrosoftClientId = "YOUR_MICROSOFT_CLIENT_ID";
				AppLib.SoftwareDesc.SoftDataDirName = "LorsaTec Compta";
				GfxLib.Screen.Scale.InitScaleFactor();

				System.Windows.Forms.Application.EnableVisualStyles();
				// SetCompatibleTextRenderingDefault throws if a window was already created, so it
				// must stay ahead of the splash and main form.
				System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

				Splasher.Show(typeof(Splash));

				new fMain();
				System.Windows.Forms.Application.Run(new fMain());
			}
		}
	}
}
