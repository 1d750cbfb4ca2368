using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvdaTro.Class;
using EvdaTro.Views;
using Xunit;

namespace EvdaTro.Tests
{
    /// <summary>
    /// Each test runs the form as Program builds it, on a copy of the shipped HR spreadsheet in a
    /// temporary folder, with a second employee after the shipped one.
    /// </summary>
    public class EmployeeFormTests : IDisposable
    {
        /// <summary>
        /// A fresh random folder per test, so no test sees rows another one wrote.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string sheet;
        private readonly string[] before;

        public EmployeeFormTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "evdatro-hr"));
            sheet = Path.Combine(folder, "evdatro-hr", "HR Master List.tsv");
            string[] shipped = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Spreadsheets", "evdatro-hr", "HR Master List.tsv"));
            // The added row copies the shipped one with its three ID cells changed to 00007 and
            // 2501007, so the form should offer 00008 and 008 next.
            string second = shipped[1].Replace("2025-00001\t2501001\tMaria", "2025-00007\t2501007\tJuan");
            File.WriteAllLines(sheet, shipped.Concat(new[] { second }));
            before = File.ReadAllLines(sheet);
            // Set only after the copy exists, so the stub reads and writes the temporary sheet
            // instead of the shipped one.
            Environment.SetEnvironmentVariable("SHEETS_FOLDER", folder);
        }

        public void Dispose()
        {
            // Cleared so code run after this test goes back to the default folder.
            Environment.SetEnvironmentVariable("SHEETS_FOLDER", null);
            Directory.Delete(folder, true);
        }

        private static EmployeeForm Open(params string[] args)
        {
            EmployeeForm form = Program.Start(args);
            form.Show();
            return form;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // Single fails the test if the name is missing or used twice anywhere in the form's
            // nested controls.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Presses the button and lets the form's messages run until it has closed.</summary>
        private static void PressAndWaitClosed(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
            DateTime until = DateTime.Now.AddSeconds(20);
            while (!form.IsDisposed && DateTime.Now < until) Application.DoEvents();
            Assert.True(form.IsDisposed, "the form did not close");
        }

        [Fact]
        public void DateOfBirthIsCheckedAndGivesTheAge()
        {
            using (EmployeeForm form = Open())
            {
                TextBox dateOfBirth = Find<TextBox>(form, "txtDateOfBirth");
                // The 30th birthday is tomorrow, so the age must still be 29.
                dateOfBirth.Text = DateTime.Today.AddYears(-30).AddDays(1).ToString("MM'/'dd'/'yyyy");
                Assert.Equal(Color.DarkSlateGray, dateOfBirth.ForeColor);
                Assert.Equal("29", Find<Label>(form, "lblAge").Text);

                // This text fails the check, which turns it red and resets the age to 0.
                dateOfBirth.Text = "3/5/2020";
                Assert.Equal(Color.Red, dateOfBirth.ForeColor);
                Assert.Equal("0", Find<Label>(form, "lblAge").Text);
            }
        }

        [Fact]
        public void SectionButtonsBringTheirPanelToTheFront()
        {
            using (EmployeeForm form = Open())
            {
                Panel container = Find<Panel>(form, "pContainer");
                foreach (var section in new[] { ("btnDepartment", "pDepartment"), ("btnOtherInformation", "pOtherInformation"), ("btnPersonalInformation", "pPersonalInformation") })
                {
                    Find<Button>(form, section.Item1).PerformClick();
                    // BringToFront moves a control to index 0, so the first child is the panel in
                    // front.
                    Assert.Equal(section.Item2, container.Controls[0].Name);
                }
            }
        }

        [Fact]
        public void CancelClosesAndWritesNothing()
        {
            EmployeeForm form = Open();
            PressAndWaitClosed(form, "btnCancel");
            Assert.Equal(before, File.ReadAllLines(sheet));
        }

        [Fact]
        public void AddShowsTheNextIDsAndAppendsOneRow()
        {
            EmployeeForm form = Open();
            string id = DateTime.Now.ToString("yyyy") + "-00008";
            string globalID = DateTime.Now.ToString("yyMM") + "008";
            Assert.Equal(id, Find<Label>(form, "lblGALDALOREmployeeID").Text);
            Assert.Equal(globalID, Find<Label>(form, "lblGALDALORGlobalID").Text);
            Assert.Equal("Save and Close", Find<Button>(form, "btnProcess").Text);

            Find<ComboBox>(form, "cmbEntity").Text = "GALDALOR Finance";
            Find<TextBox>(form, "txtFirstName").Text = "Ana";
            Find<TextBox>(form, "txtLastName").Text = "Cruz";
            Find<TextBox>(form, "txtTINNumber").Text = "987-654-321-000";
            Find<TextBox>(form, "txtDateOfBirth").Text = "01/02/2000";
            string age = Find<Label>(form, "lblAge").Text;
            // A second click before the form hears that the save has ended must not save again.
            Find<Button>(form, "btnProcess").PerformClick();
            // The second click comes while the first save is still running.
            System.Threading.Thread.Sleep(1000);
            PressAndWaitClosed(form, "btnProcess");

            string[] after = File.ReadAllLines(sheet);
            Assert.Equal(before, after.Take(before.Length));
            // Exactly one new row, so the second click appended nothing.
            Assert.Equal(before.Length + 1, after.Length);
            string[] row = after.Last().Split('\t');
            // Row cells by index: 19 TIN, 23 and 24 birth date and age, 34 to 36 user, date and
            // machine, 38 to 40 MAC, IP and version.
            Assert.Equal(41, row.Length);
            Assert.Equal(new[] { "GALDALOR Finance", "Active", id, globalID, "Ana", "", "Cruz" }, row.Take(7));
            Assert.Equal("987-654-321-000", row[19]);
            Assert.Equal(new[] { "01/02/2000", age }, row.Skip(23).Take(2));
            Assert.Equal(new[] { Environment.UserName, DateTime.Now.ToString("MM'/'dd'/'yyyy"), Environment.MachineName }, row.Skip(34).Take(3));
            Assert.Equal(new[] { Midevia.GetMacAddress(), Midevia.uIPSet, "EvdaTro 1.0.0.0" }, row.Skip(38));
        }

        [Fact]
        public void EditFillsTheFormAndRewritesItsRow()
        {
            EmployeeForm form = Open("2025-00001", "2501001");
            Assert.Equal("Maria", Find<TextBox>(form, "txtFirstName").Text);
            Assert.Equal("1 year", Find<TextBox>(form, "txtTenure").Text);
            Assert.Equal("Update and Close", Find<Button>(form, "btnProcess").Text);

            Find<TextBox>(form, "txtTenure").Text = "2 years";
            PressAndWaitClosed(form, "btnProcess");

            string[] after = File.ReadAllLines(sheet);
            // Only row 1 is rewritten; the header and the second employee stay as they were.
            Assert.Equal(new[] { before[0], before[2] }, new[] { after[0], after[2] });
            Assert.Equal(before.Length, after.Length);
            string[] row = after[1].Split('\t');
            Assert.Equal(new[] { "2025-00001", "2501001", "Maria" }, row.Skip(2).Take(3));
            Assert.Equal("2 years", row[15]);

            // IDs that match no row leave the form blank, and its button writes over no row.
            form = Open("2025-00009", "2501009");
            PressAndWaitClosed(form, "btnProcess");
            // Compared with the sheet after the edit, so the sheet must stay exactly as the first
            // form left it.
            Assert.Equal(after, File.ReadAllLines(sheet));
        }
    }
}
