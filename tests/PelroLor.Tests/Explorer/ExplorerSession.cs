using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PelroLor.G4S.Diagnostics;
using PelroLor.G4S.Diagnostics.Controls;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Controls.Authentication;

// The test classes run one at a time: Mono's runtime has failed when other tests started processes or
// loaded System.Web beside the Explorer's.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace PelroLor.Tests.Explorer
{
  /// <summary>All Explorer tests share the one form: the Explorer runs once in a process.</summary>
  [Xunit.CollectionDefinition("Explorer")]
  public class ExplorerCollection : Xunit.ICollectionFixture<ExplorerSession>
  {
  }

  /// <summary>
  /// The Explorer form as Program.Main creates it, logged in through its own login control to the
  /// org stand-in. Its controls are reached by the names the form gives them.
  /// </summary>
  public sealed class ExplorerSession : IDisposable
  {
    public OrgStandIn Org { get; private set; }
    public PelroLor.G4S.Diagnostics.Explorer Form { get; private set; }

    public ExplorerSession()
    {
      Org = new OrgStandIn();
      // As Program.Main does: an exception in a window's event is logged, not the end of the program.
      Application.ThreadException += (sender, e) => Console.Error.WriteLine(e.Exception);
      Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
      Form = new PelroLor.G4S.Diagnostics.Explorer();
      Form.Show();
      Application.DoEvents();
    }

    /// <summary>Logs in as the stand-in's admin where no session is open (a test may have ended it), on the form's context.</summary>
    public void EnsureLoggedIn()
    {
      // Background workers report back through the thread's context, the form's messages, as under Application.Run.
      System.Threading.SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
      if (ExplorerSalesforceSessionSingleton.SessionInstance == null)
      {
        LogIn("admin@standin.example", "Standin1!");
      }
    }

    public static T Field<T>(object owner, string name)
    {
      var field = owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
      return (T)field.GetValue(owner);
    }

    public static object Call(object owner, string name, params object[] args)
    {
      var method = owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
      return method.Invoke(owner, args);
    }

    /// <summary>Logs in as a user of the stand-in through the Credentials tab, environment Other.</summary>
    public void LogIn(string userName, string password)
    {
      var login = Field<LoginDetailsControl>(Form, "loginDetailsControl");
      var credentials = Field<DirectCredentialsControl>(login, "directCreds");
      credentials.UserName = userName;
      credentials.Password = password;
      credentials.SecurityToken = string.Empty;
      credentials.BindingEnvironment = LoginDetails.BindingEnvironment.Other;
      credentials.OtherEnvironmentUrl = Org.Url;
      Call(login, "LoginButton_Click", login, EventArgs.Empty);
      // The form's controls read a new session in the background and report back through the
      // form's messages; they are let finish.
      WaitFor(() => false, 2);
    }

    /// <summary>Pumps the form's messages until the condition holds or the time is up; whether it holds.</summary>
    public static bool WaitFor(Func<bool> condition, int seconds = 30)
    {
      var until = DateTime.Now.AddSeconds(seconds);
      while (!condition() && DateTime.Now < until)
      {
        Application.DoEvents();
        System.Threading.Thread.Sleep(20);
      }
      Application.DoEvents();
      return condition();
    }

    /// <summary>
    /// Runs an action that shows modal dialogs and closes each as it opens; a file dialog is given
    /// the file to open or save instead. The text of the dialogs closed.
    /// </summary>
    public string CloseDialogs(Action action, string fileToOpen = null)
    {
      var text = string.Empty;
      var timer = new Timer { Interval = 100 };
      timer.Tick += (s, e) =>
      {
        foreach (var dialog in Application.OpenForms.Cast<Form>().Where(f => f != Form && f.Modal).ToList())
        {
          var fileName = Descendants(dialog).OfType<ComboBox>().FirstOrDefault(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
          var open = Descendants(dialog).OfType<Button>().FirstOrDefault(b => b.Text == "Open" || b.Text == "Save");
          if (fileToOpen != null && fileName != null && open != null)
          {
            fileName.Text = fileToOpen;
            open.PerformClick();
            continue;
          }
          text += dialog.Text + "\n" + string.Join("\n", dialog.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
            .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(dialog) as string)) + "\n";
          dialog.Close();
        }
      };
      timer.Start();
      try
      {
        action();
        Application.DoEvents();
      }
      finally
      {
        timer.Stop();
        timer.Dispose();
      }
      return text;
    }

    /// <summary>A control's children, theirs and so on.</summary>
    public static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
    {
      foreach (Control child in parent.Controls)
      {
        yield return child;
        foreach (var grandChild in Descendants(child)) yield return grandChild;
      }
    }

    /// <summary>Waits for work the form runs in the background, keeping its messages flowing.</summary>
    public static void Await(System.Threading.Tasks.Task task)
    {
      var until = DateTime.Now.AddSeconds(60);
      while (!task.IsCompleted && DateTime.Now < until)
      {
        Application.DoEvents();
        System.Threading.Thread.Sleep(10);
      }
      task.Wait();
      Application.DoEvents();
    }

    public void Dispose()
    {
      Form.Close();
      Form.Dispose();
      ExplorerSalesforceSessionSingleton.SessionInstance = null;
      Org.Dispose();
    }
  }
}
