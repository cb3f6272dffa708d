/*
 * Drives the GUI form from xUnit, reading its controls by field name through reflection. The tests
 * check that tooltips and the icon load, that reload leaves fields alone when no saved file exists
 * and fills them from XML written by ExportDataToXML, and that run saves the form and writes
 * console output for the entered settings. The tests share reload_form.xml and py_console.txt in
 * the application folder, so each test deletes a file before acting.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DesertMirage.Tests
{
    public class GuiTests
    {
        /// <summary>
        /// Both shared files are looked up beside the test binaries.
        /// </summary>
        static readonly string AppFolder = AppDomain.CurrentDomain.BaseDirectory;

        static T Field<T>(GUI form, string name)
        {
            // Finds instance fields whether public or not; a misspelled name makes GetField return
            // null, so the test fails with an exception instead of an assertion message.
            return (T)typeof(GUI).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        /// <summary>
        /// Shown forms are needed where buttons are clicked or visibility is checked, since
        /// PerformClick does nothing on a control that cannot be selected and Visible is false
        /// while the parent is hidden.
        /// </summary>
        static GUI ShownForm()
        {
            GUI form = new GUI();
            form.Show();
            return form;
        }

        [Fact]
        public void WindowLoadsItsTooltipsAndIcon()
        {
            using (GUI form = new GUI())
            {
                ToolTip tips = Field<ToolTip>(form, "DesertMirageToolTip");
                foreach (string name in new[] { "sensorIDLabel", "singleCoilSensorIDTextBox", "responseChannelLabel",
                                                "responseChannelTextBox", "tipBox1", "tipBox2" })
                {
                    // Passing the name as the message tells which control lacks a tooltip.
                    Assert.False(String.IsNullOrWhiteSpace(tips.GetToolTip(Field<Control>(form, name))), name);
                }
                Assert.NotNull(form.Icon);
            }
        }

        [Fact]
        public void ReloadKeepsFieldsWithoutFileAndRestoresThemFromSavedXml()
        {
            string reloadFile = Path.Combine(AppFolder, "reload_form.xml");
            // Without the delete, a file from an earlier run could refill the box and hide the
            // no-file case.
            File.Delete(reloadFile);
            using (GUI form = ShownForm())
            {
                Field<TextBox>(form, "responseChannelTextBox").Text = "Ch7";
                Field<Button>(form, "reloadButton").PerformClick();
                Assert.Equal("Ch7", Field<TextBox>(form, "responseChannelTextBox").Text);

                ExportDataToXML.ExportToXML(new FormDataClass
                {
                    surveyType = "Mixed", singleCoilSensorID = "s9", majorAxis = "Y", responseChannel = "Ch3",
                    positioningSystem = "Feet", ivsIdentifier = "abc", seedFile = "/data/seeds.csv",
                    dataFolder = "/data/survey", pythonExe = "/opt/python", laneWidthMask = "2.5", seedRadiusMask = "0.4"
                }, reloadFile);
                Field<Button>(form, "reloadButton").PerformClick();

                Assert.Equal("Mixed", Field<ComboBox>(form, "surveyTypeComboBox").Text);
                Assert.Equal("s9", Field<TextBox>(form, "singleCoilSensorIDTextBox").Text);
                Assert.Equal("Y", Field<ComboBox>(form, "majorAxisComboBox").Text);
                Assert.Equal("Ch3", Field<TextBox>(form, "responseChannelTextBox").Text);
                Assert.Equal("Feet", Field<ComboBox>(form, "positioningComboBox").Text);
                Assert.Equal("abc", Field<TextBox>(form, "ivsIdentifierTextbox").Text);
                Assert.Equal("/data/seeds.csv", form.seedsTextBox.Text);
                Assert.Equal("/data/survey", form.dataTextBox.Text);
                Assert.Equal("/opt/python", form.pythonTextBox.Text);
                Assert.Equal("2.5", Field<TextBox>(form, "laneWidthTextBox").Text);
                Assert.Equal("0.4", Field<TextBox>(form, "seedRadiusTextBox").Text);
            }
        }

        [Fact]
        public void RunSavesTheFormAndRunsThePythonModuleOnItsConfig()
        {
            // A fresh folder per run keeps leftover files from changing the counted rows and
            // files.
            string work = Path.Combine(Path.GetTempPath(), "desert_mirage_run " + Guid.NewGuid().ToString("N"));
            string dataFolder = Path.Combine(work, "data");
            string seedFile = Path.Combine(work, "seeds.csv");
            Directory.CreateDirectory(dataFolder);
            // One header and three data rows; the expected "Seed rows: 3" means the header is not
            // counted.
            File.WriteAllText(seedFile, "Test_Item_ID,TrueX,TrueY\nA1,1.0,2.0\nA2,3.0,4.0\nA3,5.0,6.0\n");
            File.WriteAllText(Path.Combine(dataFolder, "line1_ivs.csv"), "x");
            File.WriteAllText(Path.Combine(dataFolder, "line2_ivs.csv"), "x");
            // Deleting the console log first means the later read passes only if this run writes
            // it again.
            File.Delete(Path.Combine(AppFolder, "py_console.txt"));

            using (GUI form = ShownForm())
            {
                Field<TextBox>(form, "responseChannelTextBox").Text = "Ch2";
                Field<TextBox>(form, "laneWidthTextBox").Text = "1.5";
                // Backslash, space and quotes must come through unchanged, as checked in the
                // console text below.
                Field<TextBox>(form, "singleCoilSensorIDTextBox").Text = "A\\1 \"B\"";
                form.seedsTextBox.Text = seedFile;
                form.dataTextBox.Text = dataFolder;
                form.pythonTextBox.Text = "/usr/bin/python3";
                Field<Button>(form, "runButton").PerformClick();

                string xml = File.ReadAllText(Path.Combine(AppFolder, "reload_form.xml"));
                Assert.Contains("<responseChannel>Ch2</responseChannel>", xml);
                Assert.Contains("<seedFile>" + seedFile + "</seedFile>", xml);

                string console = File.ReadAllText(Path.Combine(AppFolder, "py_console.txt"));
                Assert.Contains("ResponseChannel: Ch2", console);
                Assert.Contains("LaneWidthMask: 1.5", console);
                Assert.Contains("SingleCoilSensorID: A\\1 \"B\"", console);
                // The seed radius box is never set here, yet 1.1 is expected.
                Assert.Contains("SeedRadiusMask: 1.1", console);
                Assert.Contains("Seed rows: 3", console);
                Assert.Contains("Data files: 2", console);
                Assert.True(Field<TextBox>(form, "finishedTextBox").Visible);
            }
            Directory.Delete(work, true);
        }
    }
}
