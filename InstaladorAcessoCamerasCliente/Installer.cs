/*
 * Installs the bundled app for the current user. Main picks a mode, and Install extracts the
 * package into a new staging folder next to the target. PrepareApplication checks the package by
 * validating config.txt and running the app's own self-check. Install then swaps the staged folder
 * in for any earlier copy and writes a Start menu shortcut, rolling back if either step fails. The
 * verification mode runs this same path inside a throwaway temp folder and reports errors to an
 * optional file instead of a dialog. A marker file tells folders written by this installer apart
 * from unrelated ones.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace AcessoCamerasCliente {
  internal static class Installer {
    private const string Title = "Acesso Câmeras Cliente";
    private const string AppFile = "AcessoCamerasCliente.exe";
    private const string Marker = ".instalado-acesso-cameras";

    [STAThread]
    private static int Main(string[] args) {
      // Verification mode starts only when the first argument is exactly this flag. An optional
      // second argument names the file that receives the error text.
      bool verify = args.Length > 0 && args[0] == "--verificar-pacote";
      try {
        if (verify) {
          // Both the programs folder and the shortcut folder sit under this throwaway directory,
          // so a verification run leaves nothing in the user's real folders.
          string temporary = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
          try {
            Install(Path.Combine(temporary, "Programs"), temporary);
          } finally {
            // This runs even when Install throws, and before the outer catch writes the report.
            Directory.Delete(temporary, true);
          }
          return 0;
        }
        Application.EnableVisualStyles();
        // The mutex has session-local scope, and WaitOne(0) does not block, so a second concurrent
        // installer fails at once with an error dialog.
        using(Mutex instance = new Mutex(false, @"Local\Contoso-AcessoCamerasCliente-Instalacao")) {
          if (!instance.WaitOne(0)) {
            throw new InvalidOperationException("Já existe uma instalação em andamento.");
          }
          Install(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Programs"), Environment.GetFolderPath(Environment.SpecialFolder.Programs));
        }
        MessageBox.Show("Instalação concluída. Abra Acesso Câmeras Cliente pelo menu Iniciar.", Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
        return 0;
      } catch (Exception ex) {
        if (verify && args.Length == 2) {
          File.WriteAllText(args[1], ex.GetType().Name + ": " + ex.Message);
        }
        if (!verify) {
          MessageBox.Show(ex.Message, Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        return 1;
      }
    }

    private static void Install(string programs, string shortcutFolder) {
      string target = Path.Combine(programs, "AcessoCamerasCliente");
      // A folder of the same name that has no marker is not one this installer wrote, so it is
      // never overwritten.
      if (Directory.Exists(target) && !File.Exists(Path.Combine(target, Marker))) {
        throw new IOException("Já existe uma pasta com esse nome. Mova a pasta existente antes de instalar.");
      }
      string suffix = Guid.NewGuid().ToString("N");
      // The staging folder is a sibling of the target, so the Directory.Move calls below stay on
      // one volume and act as renames.
      string temporary = Directory.CreateDirectory(Path.Combine(programs, "AcessoCamerasCliente-" + suffix)).FullName;
      // The earlier copy is set aside under the staging name plus a suffix and kept until the new
      // copy and its shortcut are in place.
      string previous = temporary + "-anterior";
      try {
        PrepareApplication(temporary);
        // The marker is written into the staged copy so that the next install recognises this
        // folder as its own.
        File.WriteAllText(Path.Combine(temporary, Marker), Title);
        if (Directory.Exists(target)) {
          Directory.Move(target, previous);
        }
        try {
          Directory.Move(temporary, target);
          CreateShortcut(target, shortcutFolder);
        } catch {
          if (Directory.Exists(target)) {
            Directory.Move(target, temporary);
          }
          if (Directory.Exists(previous)) {
            Directory.Move(previous, target);
          }
          throw;
        }
        // The earlier copy is deleted only after the shortcut has been saved.
        if (Directory.Exists(previous)) {
          Directory.Delete(previous, true);
        }
      } finally {
        // After a successful swap the staging path no longer exists, so this deletes only
        // leftovers from a failure.
        if (Directory.Exists(temporary)) {
          Directory.Delete(temporary, true);
        }
      }
    }

    private static void PrepareApplication(string destination) {
      using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Aplicativo.zip")) {
        using (ZipArchive package = new ZipArchive(stream, ZipArchiveMode.Read)) {
          package.ExtractToDirectory(destination);
        }
      }
      // The parsed settings are not kept. The call only rejects a missing or malformed config.txt
      // before the app is started.
      DvrSettings.Read(Path.Combine(destination, "config.txt"));
      ProcessStartInfo start = new ProcessStartInfo(Path.Combine(destination, AppFile), "--verificar-activex-local") {
        WorkingDirectory = destination,
        UseShellExecute = false,
        WindowStyle = ProcessWindowStyle.Hidden,
        CreateNoWindow = true
      };
      using (Process process = Process.Start(start)) {
        // Waits up to 20000 ms. On timeout the process is killed and awaited so it has exited
        // before the error is raised.
        if (!process.WaitForExit(20000)) {
          process.Kill();
          process.WaitForExit();
          throw new InvalidOperationException("O ActiveX excedeu o tempo limite de inicialização.");
        }
        // Any nonzero exit code from the self-check fails the install.
        if (process.ExitCode != 0) {
          throw new InvalidOperationException("O ActiveX não iniciou (código " + process.ExitCode + ").");
        }
      }
    }

    private static void CreateShortcut(string target, string shortcutFolder) {
      string executable = Path.Combine(target, AppFile);
      // Late-bound COM call. Passing true makes the lookup throw if the ProgID is not registered.
      dynamic shell = Activator.CreateInstance(Type.GetTypeFromProgID("WScript.Shell", true));
      dynamic shortcut = shell.CreateShortcut(Path.Combine(shortcutFolder, "Acesso Câmeras Cliente.lnk"));
      shortcut.TargetPath = executable;
      shortcut.WorkingDirectory = target;
      // The ",0" suffix selects the first icon embedded in the executable.
      shortcut.IconLocation = executable + ",0";
      shortcut.Save();
    }
  }
}
