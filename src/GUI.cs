/*
 * Collects survey settings and three paths, then on Run hands them to a Python script. The Seeds,
 * Data Folder and Python buttons fill the path text boxes through dialogs. Run works in a fixed
 * order: it saves every field to reload_form.xml next to the executable, writes a JSON config
 * under the py folder, then starts the chosen interpreter on desert_mirage_main.py with that
 * config. The script's output goes to py_console.txt. Reload reads the same reload_form.xml back
 * into the controls, so both handlers depend on that shared file and on one field-to-control
 * pairing.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Reflection;
using System.Text;

namespace DesertMirage
{
    public partial class GUI : Form
    {
        /// <summary>
        /// InitializeComponent creates every control, sets its defaults and attaches the click,
        /// load and popup handlers, so it must run before any code touches a control.
        /// </summary>
        public GUI()
        {
            InitializeComponent();
        }

        public object StatusTextBox { get; private set; }

        /// <summary>
        /// Run handler. It saves the form to reload_form.xml, writes py\desert_mirage_config.json,
        /// runs desert_mirage_main.py with that config, and saves the script's output to
        /// py_console.txt. The XML save has its own try, so a failure there is reported and the
        /// JSON step still runs.
        /// </summary>
        private void runButton_Click(object sender, EventArgs e)
        {
            //what you want to do on Done

            //form to reload,
            try
            {
                // Each text box and combo box is copied into the XML record as plain text, with no
                // parsing or validation. The disabled static, background and cable-shake boxes are
                // still read and hold empty text unless a reload filled them.
                FormDataClass myFormData = new FormDataClass();

                myFormData.surveyType = surveyTypeComboBox.Text;
                myFormData.singleCoilSensorID = singleCoilSensorIDTextBox.Text;
                myFormData.majorAxis = majorAxisComboBox.Text;
                myFormData.responseChannel = responseChannelTextBox.Text;
                myFormData.positioningSystem = positioningComboBox.Text;
                myFormData.ivsIdentifier = ivsIdentifierTextbox.Text;
                myFormData.backgroundIdentifier = backgroundTextBox.Text;
                myFormData.cableShakeIdentifier = cableShakeTextBox.Text;
                myFormData.staticID1 = static3MinTextBox.Text;
                myFormData.staticID2 = staticResponseTextBox.Text;
                myFormData.staticID3 = staticRecoveryTextBox.Text;
                myFormData.seedFile = seedsTextBox.Text;
                myFormData.dataFolder = dataTextBox.Text;
                myFormData.pythonExe = pythonTextBox.Text;
                myFormData.laneWidthMask = laneWidthTextBox.Text;
                myFormData.seedRadiusMask = seedRadiusTextBox.Text;

                //name and location to store data and json dict
                string myPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reload_form.xml");
                // AppDomain BaseDirectory is the executable's folder, so the file lands beside the
                // program whatever the current directory is, and reloadButton_Click looks in the
                // same place.
                ExportDataToXML.ExportToXML(myFormData, myPath);
                              
            }
            catch (Exception err)
            {
                System.Windows.Forms.MessageBox.Show(err.Message);
            }

            //send dict to json
            try
            {
                //intialize class
                JsonDictClass myJSon = new JsonDictClass();
                
                // The JSON record repeats the XML values under different property names; the
                // Python side sees these names, not the FormDataClass field names.
                myJSon.SurveyType = surveyTypeComboBox.Text;
                myJSon.SingleCoilSensorID = singleCoilSensorIDTextBox.Text;
                myJSon.MajorAxis = majorAxisComboBox.Text;
                myJSon.ResponseChannel = responseChannelTextBox.Text;
                myJSon.PositioningUnits = positioningComboBox.Text;
                myJSon.IvsID = ivsIdentifierTextbox.Text;
                myJSon.BackgroundID = backgroundTextBox.Text;
                myJSon.CableShakeID = cableShakeTextBox.Text;
                myJSon.StaticID1 = static3MinTextBox.Text;
                myJSon.StaticID2 = staticResponseTextBox.Text;
                myJSon.StaticID3 = staticRecoveryTextBox.Text;
                // JsonFile stores the config's own path inside the config, so the script gets that
                // path both as this value and as its second command-line argument.
                myJSon.JsonFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory + "py\\", "desert_mirage_config.json");
                myJSon.SeedFile = seedsTextBox.Text;
                myJSon.DataFolder = dataTextBox.Text;
                myJSon.PythonExe = pythonTextBox.Text;
                myJSon.LaneWidthMask = laneWidthTextBox.Text;
                myJSon.SeedRadiusMask = seedRadiusTextBox.Text;

                //name and location to store data and json dict
                string jsonHeader = "{\"AccessDatabase\":{\"AccessDatabaseName\":\"DGM_DB.accdb\",\"IVSDailyResultsTable\":{\"Columns\":[\"OID\",\"Filename\",\"Date\",\"AM_PM\",\"Test_Item_ID\",\"Sensor_ID\",\"IVS_Response\",\"IVS_X\",\"IVS_Y\",\"IVS_Noise\",\"Map_ID\",\"Comment\",\"Primary_Analysis_Channel\"],\"TName\":\"IVS_daily_results_Table.csv\"},\"IVSStandardValuesTable\":{\"Columns\":[\"Project_ID\",\"Sensor_ID\",\"Test_Item_ID\",\"Primary_Analysis_Channel\",\"IVS_Response_online_value\",\"IVS_Response_online_width\",\"IVS_Response_online_halfwidth\",\"IVS_Response_offset_value\",\"IVS_Response_offset_width\",\"IVS_Response_offset_halfwidth\",\"Mean_Response_online\",\"Mean_Response_offset\"],\"TName\":\"IVS_StandardValues_Table.csv\"},\"SeedTestItemTable\":{\"Columns\":[\"Location\",\"Test_Item_ID\",\"Description\",\"Depth\",\"Orientation\",\"Inclination\",\"SeedType\",\"Blind\",\"TrueX\",\"TrueX_nose\",\"TrueX_tail\",\"TrueY\",\"TrueY_nose\",\"TrueY_tail\",\"Offset_distance\",\"Comments\",\"Sensor_ID\",\"Date\",\"DailyResultOID\",\"Placement\"],\"TName\":\"Seed&Test_Item_Table.csv\"},\"StaticRepeatabilityTable\":{\"Columns\":[\"OID\",\"Filename\",\"DatasetType\",\"Date\",\"AM_PM\",\"Static_Test_Item\",\"Static_Sensor_ID\",\"Static_Bkg_Mean_CH1\",\"Static_Bkg_StdDev_CH1\",\"Static_Spike_Mean_CH1\",\"Static_Spike_StdDev_CH1\",\"Static_Response_CH1\",\"Static_Response_%Difference_CH1\",\"Static_Bkg_Mean_CH2\",\"Static_Bkg_StdDev_CH2\",\"Static_Spike_Mean_CH2\",\"Static_Spike_StdDev_CH2\",\"Static_Response_CH2\",\"Static_Response_%Difference_CH2\",\"Static_Bkg_Mean_CH3\",\"Static_Bkg_StdDev_CH3\",\"Static_Spike_Mean_CH3\",\"Static_Spike_StdDev_CH3\",\"Static_Response_CH3\",\"Static_Response_%Difference_CH3\",\"Static_Map_ID\",\"QCStatus\",\"Comment\"],\"TName\":\"Static_Repeatability.csv\"}},";
                // jsonHeader opens the outer object and its AccessDatabase member and ends with a
                // comma, so the "GUI" member appended next becomes a sibling key in the same
                // object.
                StringBuilder sb = new StringBuilder();
                sb.Append(jsonHeader);
                sb.Append(Environment.NewLine);
                sb.Append("\"GUI\":{");
                sb.Append(Environment.NewLine);

                // Each public property of JsonDictClass becomes one "name":"value" line, in the
                // order reflection returns them, and every value is written as a JSON string,
                // numbers included.
                foreach (PropertyInfo prop in myJSon.GetType().GetProperties())
                {
                    string name;
                    name = prop.Name;
                    if (name == null)
                    { name = ""; }
                    else { name = name.ToString(); }

                    object valObj;
                    valObj = prop.GetValue(myJSon);
                    // A null property value is written as an empty string. Otherwise, for example,
                    // C:\py\python.exe is written as C:\\py\\python.exe.
                    if (valObj == null)
                    { valObj = ""; }
                    else { valObj = valObj.ToString().Replace("\\", "\\\\").Replace("\"", "\\\""); }

                    // Backslashes and quotes in a path or text box are escaped above, so the value
                    // stays one JSON string. The config file is built by hand rather than
                    // through a serializer.
                    sb.AppendFormat("\"{0}\":\"{1}\",", name, valObj);
                    sb.Append(Environment.NewLine);
                }
                // Drops the trailing comma and the Environment.NewLine written after the last
                // property. With zero properties this would cut into the "GUI" header instead.
                sb.Length = sb.Length - 1 - Environment.NewLine.Length;
                // The first brace closes the "GUI" object and the second closes the outer object
                // that jsonHeader opened.
                sb.Append("}}");

                // WriteAllText replaces any earlier config. If the py folder is missing it throws,
                // the outer catch shows the message, and the script is not started.
                string jsonFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "py", "desert_mirage_config.json");
                System.IO.File.WriteAllText(jsonFile, sb.ToString());
                sb.Length = 0;

                //send json to python module
                try
                {
                    //start python script process with config.json as argument
                    string pythonExe = pythonTextBox.Text;
                    string pyScript = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "py", "desert_mirage_main.py");
                    string consoleLog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "py_console.txt");
                    

                    System.Diagnostics.Process CMD = new System.Diagnostics.Process();
                    // The interpreter path is started as typed. The script and config paths are
                    // quoted in the arguments below so that spaces in the folder survive.
                    CMD.StartInfo.FileName = pythonExe;
                    // The script path is the first argument and the config path the second, so the
                    // Python entry point receives the config path as its first parameter after the
                    // script name.
                    CMD.StartInfo.Arguments = String.Format("\"{0}\" \"{1}\"", pyScript, jsonFile);
                    // UseShellExecute must be false for the output and error redirection below to
                    // be allowed.
                    CMD.StartInfo.UseShellExecute = false;
                    CMD.StartInfo.RedirectStandardOutput = true;
                    CMD.StartInfo.RedirectStandardError = true;
                    // If the interpreter box is empty or names something that cannot be run, Start
                    // throws and the inner catch reports it. The config file has already been
                    // written by then.
                    CMD.Start();
                    // Both streams are read to the end before WaitForExit, standard error in the
                    // background. Waiting first could block if the script fills a pipe buffer.
                    System.Threading.Tasks.Task<string> CMD_err = CMD.StandardError.ReadToEndAsync();
                    string CMD_out = CMD.StandardOutput.ReadToEnd();
                    CMD.WaitForExit();
                    // The exit code is read before Close, because Close releases the process
                    // handle that the code comes from.
                    int ExitCode = CMD.ExitCode;
                    CMD.Close();
                    //console log name, standard error follows the output
                    System.IO.File.WriteAllText(consoleLog, CMD_out + CMD_err.Result);
                    
                    // The finished notice shows only when the script exits with code 0. Its
                    // problems appear in py_console.txt.
                    finishedTextBox.Visible = ExitCode == 0;

                }
                catch (Exception err)
                {
                    // Catches failures in starting the process, reading its streams, or writing
                    // py_console.txt. The JSON file written above stays on disk.
                    System.Windows.Forms.MessageBox.Show(err.Message);
                }

            }
            catch(Exception err)
            {
                // Catches failures while building or writing the JSON config. The XML save above
                // has already finished or failed on its own by this point.
                System.Windows.Forms.MessageBox.Show(err.Message);
            }

            

        }

        /// <summary>
        /// Empty, but the designer attaches it to Load, so removing the method without editing
        /// InitializeComponent breaks the build.
        /// </summary>
        private void GUI_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Empty, and attached in the designer to the tooltip's Popup event; the same rule as
        /// GUI_Load applies before deleting it.
        /// </summary>
        private void DesertMirageToolTip_Popup(object sender, PopupEventArgs e)
        {

        }

        /// <summary>
        /// Hides the finished notice, then restores the controls from the XML that runButton_Click
        /// saved. If that file is missing, the notice is hidden and nothing else changes.
        /// </summary>
        private void reloadButton_Click(object sender, EventArgs e)
        {
            finishedTextBox.Visible = false;

            string path2reload = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reload_form.xml");

            if (File.Exists(path2reload))
            {
                XmlSerializer serializer = new XmlSerializer(typeof(FormDataClass));
                // The stream is closed once the file is read. If Deserialize throws, the error
                // is shown and the form keeps its fields.
                FileStream fs = new FileStream(path2reload, FileMode.Open, FileAccess.Read, FileShare.Read);
                FormDataClass thisMeta;
                try
                {
                    // thisMeta is only assigned here, but the catch returns, so the field copies
                    // below run only after a successful Deserialize.
                    thisMeta = (FormDataClass)serializer.Deserialize(fs);
                }
                catch (Exception err)
                {
                    System.Windows.Forms.MessageBox.Show(err.Message);
                    return;
                }
                finally
                {
                    fs.Close();
                }

                // This mapping mirrors the one in runButton_Click field for field. A new control
                // must be added to both, and to FormDataClass, or it will not survive a save and
                // reload.
                singleCoilSensorIDTextBox.Text = thisMeta.singleCoilSensorID;
                surveyTypeComboBox.Text = thisMeta.surveyType;
                majorAxisComboBox.Text = thisMeta.majorAxis;
                responseChannelTextBox.Text = thisMeta.responseChannel;
                positioningComboBox.Text = thisMeta.positioningSystem;
                ivsIdentifierTextbox.Text = thisMeta.ivsIdentifier;
                backgroundTextBox.Text = thisMeta.backgroundIdentifier;
                cableShakeTextBox.Text = thisMeta.cableShakeIdentifier;
                static3MinTextBox.Text = thisMeta.staticID1;
                staticResponseTextBox.Text = thisMeta.staticID2;
                staticRecoveryTextBox.Text = thisMeta.staticID3;
                seedsTextBox.Text = thisMeta.seedFile;
                dataTextBox.Text = thisMeta.dataFolder;
                pythonTextBox.Text = thisMeta.pythonExe;
                laneWidthTextBox.Text = thisMeta.laneWidthMask;
                seedRadiusTextBox.Text = thisMeta.seedRadiusMask;
            }
        }

        /// <summary>
        /// Lets the user pick the data folder. The browser opens in the folder of the chosen seed
        /// file when one is set; for C:\ivs\seeds.csv it starts in C:\ivs. Cancel leaves
        /// dataTextBox unchanged.
        /// </summary>
        private void dataButton_Click(object sender, EventArgs e)
        {
            int size = -1;
            dataFolderBrowser.Description = "Select the data folder.";

            if (!String.IsNullOrEmpty(seedsTextBox.Text))
            {
                string initial = Path.GetDirectoryName(seedsTextBox.Text);
                dataFolderBrowser.SelectedPath = initial;
            }
            
            DialogResult result = dataFolderBrowser.ShowDialog();

            if (result == DialogResult.OK)
            {
                // The chosen folder is stored as the dialog returns it. runButton_Click later
                // passes it on unchanged in both the XML and the JSON.
                string folderLoc = this.dataFolderBrowser.SelectedPath;
                try
                {
                       dataTextBox.Text = folderLoc;
                }
                catch (IOException)
                {
                }
            }
            Console.WriteLine(size);
            Console.WriteLine(result); // <-- For debugging use.
        }

        /// <summary>
        /// Lets the user pick the seed file. The dialog always starts in the executable's folder
        /// and lists .txt and .csv files first. Cancel leaves seedsTextBox as it was.
        /// </summary>
        private void seedsButton_Click(object sender, EventArgs e)
        {
            int size = -1;
            openSeedCSV.Title = "Select IVS seed csv.";
            openSeedCSV.Filter = "Text (*.txt;*.csv)|*.txt;*.csv|All files (*.*)|*.*";
            openSeedCSV.InitialDirectory = AppDomain.CurrentDomain.BaseDirectory;
       
            DialogResult result = openSeedCSV.ShowDialog();

            if (result == DialogResult.OK)
            {
                string fileLoc = this.openSeedCSV.FileName;
                try
                {
                        seedsTextBox.Text = fileLoc;
                }
                catch (IOException)
                {
                }
            }
            Console.WriteLine(size);
            Console.WriteLine(result); // <-- For debugging use.
        }

        /// <summary>
        /// Lets the user pick the Python interpreter. The file name is pre-filled as python.exe and
        /// browsing starts at C:\. runButton_Click later starts whatever path ends up in
        /// pythonTextBox as the interpreter.
        /// </summary>
        private void pythonButton_Click(object sender, EventArgs e)
        {
            int size = -1;
            openPythonInterpreter.Title = "Select Python Interpreter.";
            openPythonInterpreter.FileName = "python.exe";
            openPythonInterpreter.Filter = "Compiled (*.exe)|*.exe|All files (*.*)|*.*";
            openPythonInterpreter.InitialDirectory = @"C:\";

            DialogResult result = openPythonInterpreter.ShowDialog();

            if (result == DialogResult.OK)
            {
                string fileLoc = this.openPythonInterpreter.FileName;
                try
                {
                      pythonTextBox.Text = fileLoc;
                }
                catch (IOException)
                {
                }
            }
            Console.WriteLine(size);
            Console.WriteLine(result); // <-- For debugging use.
        }
    }
}
