using PelroLor.G4S.Common;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// Compares two files, or two folders, and shows the differences in a window: for folders
    /// the files found only on one side and the files whose contents differ; for files (or a
    /// file picked from a folder compare) the changed lines.
    /// </summary>
    public static class DiffTools
    {
        /// <summary>
        /// Shows the line differences between two files.
        /// </summary>
        public static void DiffFiles(string fileNameOne, string fileNameTwo)
        {
            DiffFiles(fileNameOne, fileNameTwo, fileNameOne, fileNameTwo);
        }

        public static void DiffFiles(string fileNameOne, string fileNameTwo, string titleOne, string titleTwo)
        {
            try
            {
                string[] linesOne = File.Exists(fileNameOne) ? File.ReadAllLines(fileNameOne) : new string[0];
                string[] linesTwo = File.Exists(fileNameTwo) ? File.ReadAllLines(fileNameTwo) : new string[0];
                var form = CreateForm("Compare: " + Path.GetFileName(fileNameOne));
                var textBox = CreateDiffBox();
                WriteLineDiff(textBox, linesOne, linesTwo, titleOne, titleTwo);
                form.Controls.Add(textBox);
                form.Show();
            }
            catch (Exception ex)
            {
                Logging.Error(typeof(DiffTools), "Failed to compare " + fileNameOne + " and " + fileNameTwo, ex);
                MessageBox.Show("Failed to compare the files." + Environment.NewLine + ex.Message, "Compare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Lists the files of two folders that differ; a double click on one shows its lines.
        /// </summary>
        public static void DiffFolders(string folderOne, string folderTwo, string titleOne, string titleTwo)
        {
            try
            {
                var filesOne = RelativeFiles(folderOne);
                var filesTwo = RelativeFiles(folderTwo);

                var list = new ListView
                {
                    Dock = DockStyle.Fill,
                    View = View.Details,
                    FullRowSelect = true,
                    GridLines = true
                };
                list.Columns.Add("File", 450);
                list.Columns.Add("Difference", 250);

                int differences = 0;
                foreach (var relative in filesOne.Union(filesTwo, StringComparer.OrdinalIgnoreCase).OrderBy(f => f, StringComparer.OrdinalIgnoreCase))
                {
                    bool inOne = filesOne.Contains(relative);
                    bool inTwo = filesTwo.Contains(relative);
                    string difference = null;
                    if (!inTwo)
                    {
                        difference = "Only in " + titleOne;
                    }
                    else if (!inOne)
                    {
                        difference = "Only in " + titleTwo;
                    }
                    else if (!File.ReadAllBytes(Path.Combine(folderOne, relative)).SequenceEqual(File.ReadAllBytes(Path.Combine(folderTwo, relative))))
                    {
                        difference = "Contents differ";
                    }
                    if (difference == null)
                    {
                        continue;
                    }
                    differences++;
                    var item = new ListViewItem(new[] { relative, difference }) { Tag = relative };
                    if (!inOne || !inTwo)
                    {
                        item.ForeColor = Color.DarkBlue;
                    }
                    list.Items.Add(item);
                }

                list.DoubleClick += (sender, e) =>
                {
                    if (list.SelectedItems.Count == 0)
                    {
                        return;
                    }
                    string relative = (string)list.SelectedItems[0].Tag;
                    DiffFiles(Path.Combine(folderOne, relative), Path.Combine(folderTwo, relative), titleOne + ": " + relative, titleTwo + ": " + relative);
                };

                var header = new Label
                {
                    Dock = DockStyle.Top,
                    Height = 40,
                    Text = string.Format("{0}{1}{2}{1}{3} files differ. Double click a file to see its changed lines.", titleOne + " <-> " + titleTwo, Environment.NewLine, "", differences)
                };

                var form = CreateForm("Compare folders");
                form.Controls.Add(list);
                form.Controls.Add(header);
                form.Show();
            }
            catch (Exception ex)
            {
                Logging.Error(typeof(DiffTools), "Failed to compare " + folderOne + " and " + folderTwo, ex);
                MessageBox.Show("Failed to compare the folders." + Environment.NewLine + ex.Message, "Compare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static HashSet<string> RelativeFiles(string folder)
        {
            var files = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
            {
                return files;
            }
            string root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            foreach (var file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
            {
                files.Add(Path.GetFullPath(file).Substring(root.Length));
            }
            return files;
        }

        private static Form CreateForm(string title)
        {
            return new Form
            {
                Text = title,
                Size = new Size(900, 650),
                StartPosition = FormStartPosition.CenterParent,
                ShowIcon = false
            };
        }

        private static RichTextBox CreateDiffBox()
        {
            return new RichTextBox
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                WordWrap = false,
                Font = new Font(FontFamily.GenericMonospace, 9f)
            };
        }

        /// <summary>
        /// Writes a unified listing: lines kept ("  "), removed ("- ", red) and added ("+ ",
        /// green), from the longest common subsequence of the two line lists.
        /// </summary>
        private static void WriteLineDiff(RichTextBox textBox, string[] one, string[] two, string titleOne, string titleTwo)
        {
            Append(textBox, "--- " + titleOne + Environment.NewLine, Color.DarkRed);
            Append(textBox, "+++ " + titleTwo + Environment.NewLine, Color.DarkGreen);

            // Equal lines at the start and the end are set aside, so the table is small.
            int start = 0;
            while (start < one.Length && start < two.Length && one[start] == two[start])
            {
                start++;
            }
            int endOne = one.Length;
            int endTwo = two.Length;
            while (endOne > start && endTwo > start && one[endOne - 1] == two[endTwo - 1])
            {
                endOne--;
                endTwo--;
            }

            int n = endOne - start;
            int m = endTwo - start;
            if ((long)n * m > 25000000L)
            {
                Append(textBox, "The files differ in too many lines to compare line by line." + Environment.NewLine, Color.Black);
                return;
            }

            var lengths = new int[n + 1, m + 1];
            for (int i = n - 1; i >= 0; i--)
            {
                for (int j = m - 1; j >= 0; j--)
                {
                    lengths[i, j] = one[start + i] == two[start + j]
                        ? lengths[i + 1, j + 1] + 1
                        : Math.Max(lengths[i + 1, j], lengths[i, j + 1]);
                }
            }

            var sb = new StringBuilder();
            for (int k = 0; k < start; k++)
            {
                sb.AppendLine("  " + one[k]);
            }
            Append(textBox, sb.ToString(), Color.Gray);

            int a = 0;
            int b = 0;
            while (a < n || b < m)
            {
                if (a < n && b < m && one[start + a] == two[start + b])
                {
                    Append(textBox, "  " + one[start + a] + Environment.NewLine, Color.Black);
                    a++;
                    b++;
                }
                else if (b < m && (a == n || lengths[a, b + 1] >= lengths[a + 1, b]))
                {
                    Append(textBox, "+ " + two[start + b] + Environment.NewLine, Color.Green);
                    b++;
                }
                else
                {
                    Append(textBox, "- " + one[start + a] + Environment.NewLine, Color.Red);
                    a++;
                }
            }

            sb.Clear();
            for (int k = endOne; k < one.Length; k++)
            {
                sb.AppendLine("  " + one[k]);
            }
            Append(textBox, sb.ToString(), Color.Gray);
        }

        private static void Append(RichTextBox textBox, string text, Color color)
        {
            if (string.IsNullOrEmpty(text))
            {
                return;
            }
            textBox.SelectionStart = textBox.TextLength;
            textBox.SelectionLength = 0;
            textBox.SelectionColor = color;
            textBox.AppendText(text);
        }
    }
}
