using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using Aga.Controls.Tree;
using ICSharpCode.Controls.ScrollBarEnhanced;
using Microsoft.Msagl.Drawing;
using Microsoft.Msagl.GraphViewerGdi;
using PelroLor.G4S.SalesforceConnector;
using PelroLor.S4S.Diagnostics.Controls;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs;
using PelroLor.S4S.Diagnostics.Controls.ApexLogs.Timeline;
using PelroLor.S4S.Diagnostics.Controls.MetadataDependencies;
using Xunit;

namespace PelroLor.Tests.Explorer
{
  /// <summary>
  /// The Explorer's controls that rest on the replacements of outside libraries (stubs/): the
  /// metadata dependency graph in the MSAGL viewer, an Apex log's call tree (TreeViewAdv) and
  /// timeline (ScrollBarEnhanced), and a component of the graph in the property grid (PropertyGridEx).
  /// </summary>
  [Collection("Explorer")]
  public class ExplorerLibraryTests
  {
    private readonly ExplorerSession explorer;

    public ExplorerLibraryTests(ExplorerSession explorer)
    {
      this.explorer = explorer;
      explorer.EnsureLoggedIn();
    }

    [Fact]
    public void MetadataDependenciesDrawsTheDependentsOfComponentsAndExportsTheGraphAsGexf()
    {
      var control = ExplorerSession.Field<MetadataDependencyControl>(explorer.Form, "metadataDependencyControl");
      var tabs = ExplorerSession.Field<TabControl>(explorer.Form, "tabControlMain");
      var shownTab = tabs.SelectedTab;
      tabs.SelectedTab = (TabPage)control.Parent;
      var component = ExplorerSession.Field<ToolStripTextBox>(control, "tbComponentName");
      var status = ExplorerSession.Field<ToolStripStatusLabel>(control, "statusLabel");
      var graphControl = ExplorerSession.Field<DependencyGraphControl>(control, "dependencyGraphControl");

      component.Text = "InvoiceCalculator";
      ExplorerSession.Call(control, "BtnFind_Click", control, EventArgs.Empty);
      var viewer = ExplorerSession.Field<GViewer>(graphControl, "gViewer");
      Application.DoEvents();
      // Every component is laid out where the user can point at it in the viewer.
      var shown = ObjectsOnScreen(viewer);
      var labels = Nodes(viewer).Select(n => n.LabelText).ToList();
      Assert.Subset(new HashSet<string>(labels), new HashSet<string> { "InvoiceCalculator", "InvoiceService", "InvoiceTrigger" });
      Assert.Equal(labels.Count, shown.Keys.OfType<DNode>().Count());
      Assert.Contains(shown.Keys.OfType<Edge>(), e => Label(viewer, e.Source) == "InvoiceService" && Label(viewer, e.Target) == "InvoiceCalculator");
      Assert.StartsWith(labels.Count + " components", status.Text);

      // Pointing at a component shows it in the property grid beside the graph.
      var service = shown.Keys.OfType<DNode>().First(d => d.Node.LabelText == "InvoiceService");
      var grid = ExplorerSession.Field<PropertyGridEx.PropertyGridEx>(graphControl, "propertyGrid");
      MovePointer(viewer, shown[service]);
      var properties = GridItems(grid);
      Assert.Equal("InvoiceService", properties["Name"].Value);
      Assert.Equal("ApexClass", properties["Type"].Value);

      // Without the org's other metadata, a component nothing depends on is drawn on its own, and a
      // name the org lacks is reported.
      var augment = ExplorerSession.Field<CheckBox>(control, "chkAugment");
      augment.Checked = false;
      component.Text = "InvoiceServiceTest";
      ExplorerSession.Call(control, "BtnFind_Click", control, EventArgs.Empty);
      Assert.Equal(new[] { "01p5S000000Tst1QAC" }, Nodes(viewer).Select(n => n.Id));
      Assert.Equal("1 components, 0 dependencies", status.Text);
      var before = viewer.Graph;
      component.Text = "NoSuchClass";
      var message = CloseDialog(dialog => (string)Private(dialog, "msgbox_text"));
      ExplorerSession.Call(control, "BtnFind_Click", control, EventArgs.Empty);
      Assert.Equal("No metadata component dependency was found for NoSuchClass", message());
      Assert.Same(before, viewer.Graph);

      var file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".gexf");
      try
      {
        CloseDialog(dialog =>
        {
          var fileDialog = Private(dialog, "owner");
          ((ComboBox)Private(fileDialog, "fileNameComboBox")).Text = file;
          ((Button)Private(fileDialog, "openSaveButton")).PerformClick();
          return null;
        });
        ExplorerSession.Call(control, "BtnExportGexf_Click", control, EventArgs.Empty);
        XNamespace gexf = "http://www.gexf.net/1.2draft";
        var nodes = XDocument.Load(file).Descendants(gexf + "node").Select(n => (string)n.Attribute("label")).ToList();
        Assert.Subset(new HashSet<string>(nodes), new HashSet<string> { "InvoiceCalculator", "InvoiceServiceTest", "InvoicePage" });
        Assert.Equal("Exported to " + file, status.Text);
      }
      finally
      {
        augment.Checked = true;
        tabs.SelectedTab = shownTab;
        File.Delete(file);
      }
    }

    [Fact]
    public void AnApexLogShowsItsCallTreeAndItsCodeUnitsOnTheTimeline()
    {
      var logs = explorer.Form.ApexLogControlInstance;
      var content = logs.LogContentControl;
      // The log view's View menu: TreeView and View (the timeline).
      var view = ExplorerSession.Field<ToolStripDropDownButton>(content, "toolStripDropDownButton1").DropDownItems.Cast<ToolStripItem>();
      if (!ExplorerSession.Field<ToolStripButton>(content, "toolStripMenuItemTreeViewCheckbox").Checked)
        view.Single(i => i.Text == "TreeView").PerformClick();
      if (!ExplorerSession.Field<ToolStripButton>(content, "toolStripMenuItemTextLinesChart").Checked)
        view.Single(i => i.Text == "View").PerformClick();
      var tree = ExplorerSession.Field<TreeViewAdv>(ExplorerSession.Field<ApexLogTreeViewUserControl>(content, "apexLogTreeViewUserControl"), "treeView1");
      var bar = ExplorerSession.Field<ScrollBarEnhanced>(ExplorerSession.Field<ApexLogBasicTimelineControl>(content, "apexLogTimelineControl"), "scrollBarEnhanced");

      ExplorerSession.Call(logs, "LoadLog", new Id("07L5S000000Log2UAC"));
      Assert.True(ExplorerSession.WaitFor(() => bar.Bookmarks.Count > 0));
      Assert.True(ExplorerSession.WaitFor(() => tree.Model is ApexLogModel model && model.GetChildren(TreePath.Empty).Cast<object>().Any()));

      // Expanding the execution shows the rows of its children right below it.
      var execution = tree.Root.Children.First(n => n.Children.Count > 0);
      Assert.DoesNotContain(execution.Children[0], Rows(tree));
      execution.IsExpanded = true;
      Application.DoEvents();
      var rows = Rows(tree);
      Assert.Equal(execution.Children, rows.Skip(rows.IndexOf(execution) + 1).Take(execution.Children.Count));
      Assert.Contains(execution.Children, n => n.Tag.ToString().Contains("VF: /apex/InvoicePage"));

      // Moving the pointer along the timeline tells the code units its bookmarks stand for, in the
      // order they started: the page's, then its controller's.
      var tips = new List<string>();
      for (var x = 0; x < bar.ClientSize.Width; x++)
      {
        ExplorerSession.Call(bar, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, x, 1, 0));
        tips.Add((string)Private(bar, "_shownToolTip"));
      }
      var units = tips.Where(t => t != null && t.StartsWith("CODE_UNIT_STARTED")).Distinct().ToList();
      Assert.Equal(2, units.Count);
      Assert.StartsWith("CODE_UNIT_STARTED 0.002161455 Value 2161455", units[0]);
      Assert.StartsWith("CODE_UNIT_STARTED 0.005101234 Value 5101234", units[1]);
    }

    /// <summary>The drawing objects the viewer shows, each with a point of the viewer where it is.</summary>
    private static Dictionary<object, System.Drawing.Point> ObjectsOnScreen(GViewer viewer)
    {
      var found = new Dictionary<object, System.Drawing.Point>();
      var panel = viewer.Controls.OfType<Panel>().Single();
      for (var x = 0; x < panel.ClientSize.Width; x += 3)
        for (var y = 0; y < panel.ClientSize.Height; y += 3)
        {
          var hit = viewer.GetObjectAt(x, y);
          if (hit != null && !found.ContainsKey(hit))
            found.Add(hit, new System.Drawing.Point(x, y));
        }
      return found;
    }

    /// <summary>The rows of a property grid by their labels.</summary>
    private static Dictionary<string, GridItem> GridItems(PropertyGrid grid)
    {
      var root = grid.SelectedGridItem;
      while (root.Parent != null)
        root = root.Parent;
      return root.GridItems.Cast<GridItem>()
        .SelectMany(c => c.GridItemType == GridItemType.Category ? c.GridItems.Cast<GridItem>() : new[] { c })
        .ToDictionary(i => i.Label);
    }

    private static IEnumerable<Node> Nodes(GViewer viewer)
    {
      return viewer.Entities.OfType<DNode>().Select(d => d.Node);
    }

    private static string Label(GViewer viewer, string nodeId)
    {
      return viewer.Graph.FindNode(nodeId).LabelText;
    }

    private static void MovePointer(GViewer viewer, System.Drawing.Point point)
    {
      var panel = viewer.Controls.OfType<Panel>().Single();
      ExplorerSession.Call(panel, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, point.X, point.Y, 0));
    }

    /// <summary>The rows the tree shows, top down, as the pointer finds them.</summary>
    private static List<TreeNodeAdv> Rows(TreeViewAdv tree)
    {
      var rows = new List<TreeNodeAdv>();
      for (var y = 0; y < tree.ClientSize.Height; y++)
      {
        var node = tree.GetNodeAt(new System.Drawing.Point(30, y));
        if (node != null && !rows.Contains(node))
          rows.Add(node);
      }
      return rows;
    }

    private static object Private(object owner, string name)
    {
      for (var type = owner.GetType(); type != null; type = type.BaseType)
      {
        var field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
        if (field != null)
          return field.GetValue(owner);
      }
      throw new MissingFieldException(owner.GetType().Name, name);
    }

    /// <summary>
    /// Acts on the next modal dialog the form opens (a message box or a file dialog), then closes it;
    /// the returned function gives what the action read.
    /// </summary>
    private static Func<string> CloseDialog(Func<Form, string> act)
    {
      string read = null;
      var timer = new Timer { Interval = 50 };
      timer.Tick += (sender, e) =>
      {
        var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
        if (dialog == null)
          return;
        timer.Stop();
        read = act(dialog);
        if (dialog.Visible)
          dialog.Close();
        timer.Dispose();
      };
      timer.Start();
      return () => read;
    }
  }
}
