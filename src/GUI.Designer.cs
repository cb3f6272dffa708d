namespace DesertMirage
{
    partial class GUI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private global::System.Windows.Forms.Button runButton;
        private global::System.Windows.Forms.Label headerLabel;
        private global::System.Windows.Forms.Label sensorIDLabel;
        private global::System.Windows.Forms.Label responseChannelLabel;
        private global::System.Windows.Forms.TextBox responseChannelTextBox;
        private global::System.Windows.Forms.TextBox singleCoilSensorIDTextBox;
        private global::System.Windows.Forms.Label OpeningQCLabel;
        private global::System.Windows.Forms.TextBox ivsIdentifierTextbox;
        private global::System.Windows.Forms.Label ivsIdentifierLabel;
        private global::System.Windows.Forms.ComboBox surveyTypeComboBox;
        private global::System.Windows.Forms.ComboBox majorAxisComboBox;
        private global::System.Windows.Forms.ComboBox positioningComboBox;
        private global::System.Windows.Forms.Label surveyTypeLabel;
        private global::System.Windows.Forms.Label majorAxisLabel;
        private global::System.Windows.Forms.Label positioningLabel;
        private global::System.Windows.Forms.ToolTip DesertMirageToolTip;
        private global::System.Windows.Forms.Button reloadButton;
        private global::System.Windows.Forms.Label projectSetupHeader;
        private global::System.Windows.Forms.OpenFileDialog openPythonInterpreter;
        private global::System.Windows.Forms.FolderBrowserDialog dataFolderBrowser;
        public global::System.Windows.Forms.TextBox dataTextBox;
        private global::System.Windows.Forms.Label filePathsHeader;
        private global::System.Windows.Forms.Button seedsButton;
        private global::System.Windows.Forms.Button dataButton;
        private global::System.Windows.Forms.Button pythonButton;
        private global::System.Windows.Forms.OpenFileDialog openSeedCSV;
        private global::System.Windows.Forms.Label subHeaderLabel;
        public global::System.Windows.Forms.TextBox seedsTextBox;
        public global::System.Windows.Forms.TextBox pythonTextBox;
        private System.Windows.Forms.Label static3MinLabel;
        private System.Windows.Forms.TextBox static3MinTextBox;
        private System.Windows.Forms.Label staticResponseLabel;
        private System.Windows.Forms.TextBox staticResponseTextBox;
        private System.Windows.Forms.Label cableShakeLabel;
        private System.Windows.Forms.TextBox cableShakeTextBox;
        private System.Windows.Forms.Label backgroundLabel;
        private System.Windows.Forms.TextBox backgroundTextBox;
        private System.Windows.Forms.Label staticRecoveryLabel;
        private System.Windows.Forms.TextBox staticRecoveryTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox laneWidthTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox seedRadiusTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox finishedTextBox;
        private System.Windows.Forms.Label tipBox5;
        private System.Windows.Forms.Label tipBox4;
        private System.Windows.Forms.Label tipBox3;
        private System.Windows.Forms.Label tipBox2;
        private System.Windows.Forms.Label tipBox1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GUI));
            this.runButton = new System.Windows.Forms.Button();
            this.headerLabel = new System.Windows.Forms.Label();
            this.sensorIDLabel = new System.Windows.Forms.Label();
            this.responseChannelLabel = new System.Windows.Forms.Label();
            this.responseChannelTextBox = new System.Windows.Forms.TextBox();
            this.singleCoilSensorIDTextBox = new System.Windows.Forms.TextBox();
            this.OpeningQCLabel = new System.Windows.Forms.Label();
            this.ivsIdentifierTextbox = new System.Windows.Forms.TextBox();
            this.ivsIdentifierLabel = new System.Windows.Forms.Label();
            this.surveyTypeComboBox = new System.Windows.Forms.ComboBox();
            this.majorAxisComboBox = new System.Windows.Forms.ComboBox();
            this.positioningComboBox = new System.Windows.Forms.ComboBox();
            this.surveyTypeLabel = new System.Windows.Forms.Label();
            this.majorAxisLabel = new System.Windows.Forms.Label();
            this.positioningLabel = new System.Windows.Forms.Label();
            this.DesertMirageToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.static3MinTextBox = new System.Windows.Forms.TextBox();
            this.staticResponseLabel = new System.Windows.Forms.Label();
            this.cableShakeLabel = new System.Windows.Forms.Label();
            this.backgroundLabel = new System.Windows.Forms.Label();
            this.staticRecoveryLabel = new System.Windows.Forms.Label();
            this.tipBox5 = new System.Windows.Forms.Label();
            this.tipBox4 = new System.Windows.Forms.Label();
            this.tipBox3 = new System.Windows.Forms.Label();
            this.tipBox2 = new System.Windows.Forms.Label();
            this.tipBox1 = new System.Windows.Forms.Label();
            this.reloadButton = new System.Windows.Forms.Button();
            this.seedsButton = new System.Windows.Forms.Button();
            this.dataButton = new System.Windows.Forms.Button();
            this.pythonButton = new System.Windows.Forms.Button();
            this.laneWidthTextBox = new System.Windows.Forms.TextBox();
            this.seedRadiusTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.projectSetupHeader = new System.Windows.Forms.Label();
            this.dataFolderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.dataTextBox = new System.Windows.Forms.TextBox();
            this.openPythonInterpreter = new System.Windows.Forms.OpenFileDialog();
            this.filePathsHeader = new System.Windows.Forms.Label();
            this.openSeedCSV = new System.Windows.Forms.OpenFileDialog();
            this.subHeaderLabel = new System.Windows.Forms.Label();
            this.seedsTextBox = new System.Windows.Forms.TextBox();
            this.pythonTextBox = new System.Windows.Forms.TextBox();
            this.static3MinLabel = new System.Windows.Forms.Label();
            this.staticResponseTextBox = new System.Windows.Forms.TextBox();
            this.cableShakeTextBox = new System.Windows.Forms.TextBox();
            this.backgroundTextBox = new System.Windows.Forms.TextBox();
            this.staticRecoveryTextBox = new System.Windows.Forms.TextBox();
            this.finishedTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // runButton
            // 
            this.runButton.BackColor = System.Drawing.Color.BurlyWood;
            this.runButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.runButton.FlatAppearance.BorderColor = System.Drawing.Color.SaddleBrown;
            this.runButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Green;
            this.runButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumAquamarine;
            this.runButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.runButton.Font = new System.Drawing.Font("Cambria", 12F);
            this.runButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.runButton.Location = new System.Drawing.Point(494, 315);
            this.runButton.Margin = new System.Windows.Forms.Padding(1);
            this.runButton.Name = "runButton";
            this.runButton.Size = new System.Drawing.Size(92, 30);
            this.runButton.TabIndex = 42;
            this.runButton.Text = "Run";
            this.runButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.runButton.UseMnemonic = false;
            this.runButton.UseVisualStyleBackColor = false;
            this.runButton.Click += new System.EventHandler(this.runButton_Click);
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = true;
            this.headerLabel.Font = new System.Drawing.Font("Cambria", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerLabel.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.headerLabel.Location = new System.Drawing.Point(225, 9);
            this.headerLabel.Margin = new System.Windows.Forms.Padding(2);
            this.headerLabel.Name = "headerLabel";
            this.headerLabel.Padding = new System.Windows.Forms.Padding(1);
            this.headerLabel.Size = new System.Drawing.Size(152, 27);
            this.headerLabel.TabIndex = 0;
            this.headerLabel.Text = "Desert Mirage";
            // 
            // sensorIDLabel
            // 
            this.sensorIDLabel.AutoSize = true;
            this.sensorIDLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.sensorIDLabel.Location = new System.Drawing.Point(21, 126);
            this.sensorIDLabel.Name = "sensorIDLabel";
            this.sensorIDLabel.Size = new System.Drawing.Size(90, 15);
            this.sensorIDLabel.TabIndex = 5;
            this.sensorIDLabel.Text = "Single Coil IDs:";
            this.DesertMirageToolTip.SetToolTip(this.sensorIDLabel, resources.GetString("sensorIDLabel.ToolTip"));
            // 
            // responseChannelLabel
            // 
            this.responseChannelLabel.AutoSize = true;
            this.responseChannelLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.responseChannelLabel.Location = new System.Drawing.Point(21, 189);
            this.responseChannelLabel.Name = "responseChannelLabel";
            this.responseChannelLabel.Size = new System.Drawing.Size(131, 15);
            this.responseChannelLabel.TabIndex = 9;
            this.responseChannelLabel.Text = "IVS Response Channel:";
            this.DesertMirageToolTip.SetToolTip(this.responseChannelLabel, resources.GetString("responseChannelLabel.ToolTip"));
            // 
            // responseChannelTextBox
            // 
            this.responseChannelTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.responseChannelTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.responseChannelTextBox.BackColor = System.Drawing.Color.White;
            this.responseChannelTextBox.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.responseChannelTextBox.Location = new System.Drawing.Point(198, 185);
            this.responseChannelTextBox.Margin = new System.Windows.Forms.Padding(1);
            this.responseChannelTextBox.Name = "responseChannelTextBox";
            this.responseChannelTextBox.Size = new System.Drawing.Size(54, 22);
            this.responseChannelTextBox.TabIndex = 10;
            this.responseChannelTextBox.Text = "Ch1";
            this.responseChannelTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DesertMirageToolTip.SetToolTip(this.responseChannelTextBox, resources.GetString("responseChannelTextBox.ToolTip"));
            // 
            // singleCoilSensorIDTextBox
            // 
            this.singleCoilSensorIDTextBox.AutoCompleteCustomSource.AddRange(new string[] {
            "IVS, _config.json, _seeds.csv, dailytest.csv"});
            this.singleCoilSensorIDTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.singleCoilSensorIDTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.singleCoilSensorIDTextBox.BackColor = System.Drawing.Color.White;
            this.singleCoilSensorIDTextBox.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.singleCoilSensorIDTextBox.Location = new System.Drawing.Point(198, 122);
            this.singleCoilSensorIDTextBox.Margin = new System.Windows.Forms.Padding(1);
            this.singleCoilSensorIDTextBox.MaxLength = 15;
            this.singleCoilSensorIDTextBox.Name = "singleCoilSensorIDTextBox";
            this.singleCoilSensorIDTextBox.Size = new System.Drawing.Size(54, 22);
            this.singleCoilSensorIDTextBox.TabIndex = 6;
            this.singleCoilSensorIDTextBox.Text = "s2, s3";
            this.singleCoilSensorIDTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DesertMirageToolTip.SetToolTip(this.singleCoilSensorIDTextBox, resources.GetString("singleCoilSensorIDTextBox.ToolTip"));
            this.singleCoilSensorIDTextBox.WordWrap = false;
            // 
            // OpeningQCLabel
            // 
            this.OpeningQCLabel.AutoSize = true;
            this.OpeningQCLabel.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold);
            this.OpeningQCLabel.Location = new System.Drawing.Point(18, 260);
            this.OpeningQCLabel.Name = "OpeningQCLabel";
            this.OpeningQCLabel.Size = new System.Drawing.Size(151, 17);
            this.OpeningQCLabel.TabIndex = 13;
            this.OpeningQCLabel.Text = "Test String Identifier";
            this.DesertMirageToolTip.SetToolTip(this.OpeningQCLabel, "String identifier within data \"Line\" names to identify test conducted (e.g., ivs).");
            // 
            // ivsIdentifierTextbox
            // 
            this.ivsIdentifierTextbox.BackColor = System.Drawing.Color.White;
            this.ivsIdentifierTextbox.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.ivsIdentifierTextbox.Location = new System.Drawing.Point(142, 282);
            this.ivsIdentifierTextbox.MaxLength = 4;
            this.ivsIdentifierTextbox.Name = "ivsIdentifierTextbox";
            this.ivsIdentifierTextbox.Size = new System.Drawing.Size(32, 22);
            this.ivsIdentifierTextbox.TabIndex = 15;
            this.ivsIdentifierTextbox.Text = "ivs";
            this.DesertMirageToolTip.SetToolTip(this.ivsIdentifierTextbox, "Required. Test substring identifier within line names.\r\nCase-sensitive.\r\nDefault" +
        ": ivs");
            // 
            // ivsIdentifierLabel
            // 
            this.ivsIdentifierLabel.AutoSize = true;
            this.ivsIdentifierLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.ivsIdentifierLabel.Location = new System.Drawing.Point(20, 286);
            this.ivsIdentifierLabel.Name = "ivsIdentifierLabel";
            this.ivsIdentifierLabel.Size = new System.Drawing.Size(116, 15);
            this.ivsIdentifierLabel.TabIndex = 14;
            this.ivsIdentifierLabel.Text = "Dynamic Response:";
            this.DesertMirageToolTip.SetToolTip(this.ivsIdentifierLabel, "Required. Test substring identifier within line names.\r\nCase-sensitive.\r\nDefault" +
        ": ivs\r\n");
            // 
            // surveyTypeComboBox
            // 
            this.surveyTypeComboBox.BackColor = System.Drawing.Color.White;
            this.surveyTypeComboBox.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.surveyTypeComboBox.FormattingEnabled = true;
            this.surveyTypeComboBox.Items.AddRange(new object[] {
            "Single Coil",
            "Towed Array",
            "Mixed"});
            this.surveyTypeComboBox.Location = new System.Drawing.Point(154, 91);
            this.surveyTypeComboBox.Name = "surveyTypeComboBox";
            this.surveyTypeComboBox.Size = new System.Drawing.Size(98, 23);
            this.surveyTypeComboBox.TabIndex = 4;
            this.surveyTypeComboBox.Text = "Single Coil";
            this.DesertMirageToolTip.SetToolTip(this.surveyTypeComboBox, "Required. Survey array type for data in Data Folder.\r\nData can be single-coil only" +
        ", towed-\r\narray only, or a mix.");
            // 
            // majorAxisComboBox
            // 
            this.majorAxisComboBox.BackColor = System.Drawing.Color.White;
            this.majorAxisComboBox.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.majorAxisComboBox.FormattingEnabled = true;
            this.majorAxisComboBox.Items.AddRange(new object[] {
            "X",
            "Y"});
            this.majorAxisComboBox.Location = new System.Drawing.Point(154, 153);
            this.majorAxisComboBox.Name = "majorAxisComboBox";
            this.majorAxisComboBox.Size = new System.Drawing.Size(98, 23);
            this.majorAxisComboBox.TabIndex = 8;
            this.majorAxisComboBox.Text = "X";
            this.DesertMirageToolTip.SetToolTip(this.majorAxisComboBox, "Required. IVS major-axis. \r\nX if E-W direction is greatest. \r\nY if N-S direction" +
        " is greatest.");
            // 
            // positioningComboBox
            // 
            this.positioningComboBox.BackColor = System.Drawing.Color.White;
            this.positioningComboBox.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.positioningComboBox.FormattingEnabled = true;
            this.positioningComboBox.Items.AddRange(new object[] {
            "Meters",
            "Feet"});
            this.positioningComboBox.Location = new System.Drawing.Point(156, 216);
            this.positioningComboBox.Name = "positioningComboBox";
            this.positioningComboBox.Size = new System.Drawing.Size(96, 23);
            this.positioningComboBox.TabIndex = 12;
            this.positioningComboBox.Text = "Meters";
            this.DesertMirageToolTip.SetToolTip(this.positioningComboBox, "Required. Measurement system used in GPS positioning.\r\nUS Survey Foot treated as " +
        "International Foot.");
            // 
            // surveyTypeLabel
            // 
            this.surveyTypeLabel.AutoSize = true;
            this.surveyTypeLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.surveyTypeLabel.Location = new System.Drawing.Point(21, 95);
            this.surveyTypeLabel.Name = "surveyTypeLabel";
            this.surveyTypeLabel.Size = new System.Drawing.Size(79, 15);
            this.surveyTypeLabel.TabIndex = 3;
            this.surveyTypeLabel.Text = "Survey Type:";
            this.DesertMirageToolTip.SetToolTip(this.surveyTypeLabel, "Required. Survey array type for data in Data Folder.\r\nData can be single-coil only" +
        ", towed-\r\narray only, or a mix.");
            // 
            // majorAxisLabel
            // 
            this.majorAxisLabel.AutoSize = true;
            this.majorAxisLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.majorAxisLabel.Location = new System.Drawing.Point(21, 157);
            this.majorAxisLabel.Name = "majorAxisLabel";
            this.majorAxisLabel.Size = new System.Drawing.Size(90, 15);
            this.majorAxisLabel.TabIndex = 7;
            this.majorAxisLabel.Text = "IVS Major Axis:";
            this.DesertMirageToolTip.SetToolTip(this.majorAxisLabel, "Required. IVS major-axis. \r\nX if E-W direction is greatest. \r\nY if N-S direction" +
        " is greatest.\r\n");
            // 
            // positioningLabel
            // 
            this.positioningLabel.AutoSize = true;
            this.positioningLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.positioningLabel.Location = new System.Drawing.Point(21, 220);
            this.positioningLabel.Name = "positioningLabel";
            this.positioningLabel.Size = new System.Drawing.Size(129, 15);
            this.positioningLabel.TabIndex = 11;
            this.positioningLabel.Text = "GPS Positioning Units:";
            this.DesertMirageToolTip.SetToolTip(this.positioningLabel, "Required. Measurement system used in GPS positioning.\r\nUS Survey Foot treated as" +
        " International Foot.\r\n");
            // 
            // DesertMirageToolTip
            // 
            this.DesertMirageToolTip.AutomaticDelay = 600;
            this.DesertMirageToolTip.AutoPopDelay = 6000;
            this.DesertMirageToolTip.BackColor = System.Drawing.Color.AntiqueWhite;
            this.DesertMirageToolTip.InitialDelay = 600;
            this.DesertMirageToolTip.ReshowDelay = 200;
            this.DesertMirageToolTip.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.DesertMirageToolTip.ToolTipTitle = "Dry Tip:";
            this.DesertMirageToolTip.UseFading = false;
            this.DesertMirageToolTip.Popup += new System.Windows.Forms.PopupEventHandler(this.DesertMirageToolTip_Popup);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.label2.Location = new System.Drawing.Point(452, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(97, 15);
            this.label2.TabIndex = 36;
            this.label2.Text = "Lane Width (m):";
            this.DesertMirageToolTip.SetToolTip(this.label2, "Lane Width in meters for matching \r\nsensors to seeds in the IVS. Mainly\r\nused for " +
        "towed-arrays. Default is 0.9.");
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.label3.Location = new System.Drawing.Point(448, 220);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 15);
            this.label3.TabIndex = 38;
            this.label3.Text = "Seed Radius (m):";
            this.DesertMirageToolTip.SetToolTip(this.label3, "The IVS sensor response is recorded as the\r\nmaximum response within a given radiu" +
        "s\r\nof each known test seed location.\r\nDefault radius is 1.1 meters.");
            // 
            // static3MinTextBox
            // 
            this.static3MinTextBox.BackColor = System.Drawing.Color.White;
            this.static3MinTextBox.Enabled = false;
            this.static3MinTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.static3MinTextBox.Location = new System.Drawing.Point(142, 319);
            this.static3MinTextBox.MaxLength = 4;
            this.static3MinTextBox.Name = "static3MinTextBox";
            this.static3MinTextBox.Size = new System.Drawing.Size(32, 23);
            this.static3MinTextBox.TabIndex = 17;
            this.DesertMirageToolTip.SetToolTip(this.static3MinTextBox, "Field in development.");
            // 
            // staticResponseLabel
            // 
            this.staticResponseLabel.AutoSize = true;
            this.staticResponseLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.staticResponseLabel.Location = new System.Drawing.Point(180, 323);
            this.staticResponseLabel.Name = "staticResponseLabel";
            this.staticResponseLabel.Size = new System.Drawing.Size(96, 15);
            this.staticResponseLabel.TabIndex = 20;
            this.staticResponseLabel.Text = "Static Response:";
            this.DesertMirageToolTip.SetToolTip(this.staticResponseLabel, "Field in development.");
            // 
            // cableShakeLabel
            // 
            this.cableShakeLabel.AutoSize = true;
            this.cableShakeLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.cableShakeLabel.Location = new System.Drawing.Point(340, 286);
            this.cableShakeLabel.Name = "cableShakeLabel";
            this.cableShakeLabel.Size = new System.Drawing.Size(75, 15);
            this.cableShakeLabel.TabIndex = 22;
            this.cableShakeLabel.Text = "Cable Shake:";
            this.DesertMirageToolTip.SetToolTip(this.cableShakeLabel, "Field in development.");
            // 
            // backgroundLabel
            // 
            this.backgroundLabel.AutoSize = true;
            this.backgroundLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.backgroundLabel.Location = new System.Drawing.Point(200, 286);
            this.backgroundLabel.Name = "backgroundLabel";
            this.backgroundLabel.Size = new System.Drawing.Size(76, 15);
            this.backgroundLabel.TabIndex = 18;
            this.backgroundLabel.Text = "Background:";
            this.DesertMirageToolTip.SetToolTip(this.backgroundLabel, "Field in development.");
            // 
            // staticRecoveryLabel
            // 
            this.staticRecoveryLabel.AutoSize = true;
            this.staticRecoveryLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.staticRecoveryLabel.Location = new System.Drawing.Point(320, 323);
            this.staticRecoveryLabel.Name = "staticRecoveryLabel";
            this.staticRecoveryLabel.Size = new System.Drawing.Size(95, 15);
            this.staticRecoveryLabel.TabIndex = 24;
            this.staticRecoveryLabel.Text = "Static Recovery:";
            this.DesertMirageToolTip.SetToolTip(this.staticRecoveryLabel, "Field in development.");
            // 
            // tipBox5
            // 
            this.tipBox5.AutoSize = true;
            this.tipBox5.BackColor = System.Drawing.Color.Sienna;
            this.tipBox5.Font = new System.Drawing.Font("Cambria", 6F);
            this.tipBox5.Location = new System.Drawing.Point(579, 315);
            this.tipBox5.Margin = new System.Windows.Forms.Padding(0);
            this.tipBox5.Name = "tipBox5";
            this.tipBox5.Size = new System.Drawing.Size(7, 10);
            this.tipBox5.TabIndex = 43;
            this.tipBox5.Text = " ";
            this.DesertMirageToolTip.SetToolTip(this.tipBox5, "Run the python module and serializes form data.\r\n\r\nWrites:\r\n-\\reload_form.xml\r\n-\\" +
        "py\\desert_mirage_config.json.\r\n-\\AccessTables.\r\n-\\py_console.txt.\r\n\r\nRequires Py" +
        "thon 3.3+ and Anaconda.");
            // 
            // tipBox4
            // 
            this.tipBox4.AutoSize = true;
            this.tipBox4.BackColor = System.Drawing.Color.Sienna;
            this.tipBox4.Font = new System.Drawing.Font("Cambria", 6F);
            this.tipBox4.Location = new System.Drawing.Point(579, 281);
            this.tipBox4.Margin = new System.Windows.Forms.Padding(0);
            this.tipBox4.Name = "tipBox4";
            this.tipBox4.Size = new System.Drawing.Size(7, 10);
            this.tipBox4.TabIndex = 41;
            this.tipBox4.Text = " ";
            this.DesertMirageToolTip.SetToolTip(this.tipBox4, "Reload form data from reload_form.xml.");
            // 
            // tipBox3
            // 
            this.tipBox3.AutoSize = true;
            this.tipBox3.BackColor = System.Drawing.Color.Sienna;
            this.tipBox3.Font = new System.Drawing.Font("Cambria", 6F);
            this.tipBox3.Location = new System.Drawing.Point(367, 152);
            this.tipBox3.Margin = new System.Windows.Forms.Padding(0);
            this.tipBox3.Name = "tipBox3";
            this.tipBox3.Size = new System.Drawing.Size(7, 10);
            this.tipBox3.TabIndex = 34;
            this.tipBox3.Text = " ";
            this.DesertMirageToolTip.SetToolTip(this.tipBox3, "Required. Select the local Python 3.3+ Interpreter (python.exe).\r\nThis will be in " +
        "the Anaconda installation directory.\r\nYou may also find it by typing \"python.exe" +
        "\" in the\r\nWindows Start Menu.");
            // 
            // tipBox2
            // 
            this.tipBox2.AutoSize = true;
            this.tipBox2.BackColor = System.Drawing.Color.Sienna;
            this.tipBox2.Font = new System.Drawing.Font("Cambria", 6F);
            this.tipBox2.Location = new System.Drawing.Point(367, 121);
            this.tipBox2.Margin = new System.Windows.Forms.Padding(0);
            this.tipBox2.Name = "tipBox2";
            this.tipBox2.Size = new System.Drawing.Size(7, 10);
            this.tipBox2.TabIndex = 31;
            this.tipBox2.Text = " ";
            this.DesertMirageToolTip.SetToolTip(this.tipBox2, resources.GetString("tipBox2.ToolTip"));
            // 
            // tipBox1
            // 
            this.tipBox1.AutoSize = true;
            this.tipBox1.BackColor = System.Drawing.Color.Sienna;
            this.tipBox1.Font = new System.Drawing.Font("Cambria", 6F);
            this.tipBox1.Location = new System.Drawing.Point(367, 91);
            this.tipBox1.Margin = new System.Windows.Forms.Padding(0);
            this.tipBox1.Name = "tipBox1";
            this.tipBox1.Size = new System.Drawing.Size(7, 10);
            this.tipBox1.TabIndex = 28;
            this.tipBox1.Text = " ";
            this.DesertMirageToolTip.SetToolTip(this.tipBox1, resources.GetString("tipBox1.ToolTip"));
            // 
            // reloadButton
            // 
            this.reloadButton.BackColor = System.Drawing.Color.BurlyWood;
            this.reloadButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.reloadButton.FlatAppearance.BorderColor = System.Drawing.Color.SaddleBrown;
            this.reloadButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SandyBrown;
            this.reloadButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumAquamarine;
            this.reloadButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.reloadButton.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.reloadButton.Location = new System.Drawing.Point(494, 281);
            this.reloadButton.Name = "reloadButton";
            this.reloadButton.Size = new System.Drawing.Size(92, 25);
            this.reloadButton.TabIndex = 40;
            this.reloadButton.Text = "Reload";
            this.reloadButton.UseMnemonic = false;
            this.reloadButton.UseVisualStyleBackColor = false;
            this.reloadButton.Click += new System.EventHandler(this.reloadButton_Click);
            // 
            // seedsButton
            // 
            this.seedsButton.BackColor = System.Drawing.Color.BurlyWood;
            this.seedsButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.seedsButton.FlatAppearance.BorderColor = System.Drawing.Color.SaddleBrown;
            this.seedsButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SandyBrown;
            this.seedsButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumAquamarine;
            this.seedsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.seedsButton.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.seedsButton.Location = new System.Drawing.Point(282, 90);
            this.seedsButton.Name = "seedsButton";
            this.seedsButton.Size = new System.Drawing.Size(92, 25);
            this.seedsButton.TabIndex = 27;
            this.seedsButton.Text = "IVS Seeds";
            this.seedsButton.UseMnemonic = false;
            this.seedsButton.UseVisualStyleBackColor = false;
            this.seedsButton.Click += new System.EventHandler(this.seedsButton_Click);
            // 
            // dataButton
            // 
            this.dataButton.BackColor = System.Drawing.Color.BurlyWood;
            this.dataButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.dataButton.FlatAppearance.BorderColor = System.Drawing.Color.SaddleBrown;
            this.dataButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SandyBrown;
            this.dataButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumAquamarine;
            this.dataButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.dataButton.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataButton.Location = new System.Drawing.Point(282, 121);
            this.dataButton.Name = "dataButton";
            this.dataButton.Size = new System.Drawing.Size(92, 25);
            this.dataButton.TabIndex = 30;
            this.dataButton.Text = "Data Folder";
            this.dataButton.UseMnemonic = false;
            this.dataButton.UseVisualStyleBackColor = false;
            this.dataButton.Click += new System.EventHandler(this.dataButton_Click);
            // 
            // pythonButton
            // 
            this.pythonButton.BackColor = System.Drawing.Color.BurlyWood;
            this.pythonButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.pythonButton.FlatAppearance.BorderColor = System.Drawing.Color.SaddleBrown;
            this.pythonButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SandyBrown;
            this.pythonButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.MediumAquamarine;
            this.pythonButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pythonButton.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pythonButton.Location = new System.Drawing.Point(282, 152);
            this.pythonButton.Name = "pythonButton";
            this.pythonButton.Size = new System.Drawing.Size(92, 25);
            this.pythonButton.TabIndex = 33;
            this.pythonButton.Text = "Python";
            this.pythonButton.UseMnemonic = false;
            this.pythonButton.UseVisualStyleBackColor = false;
            this.pythonButton.Click += new System.EventHandler(this.pythonButton_Click);
            // 
            // laneWidthTextBox
            // 
            this.laneWidthTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.laneWidthTextBox.BackColor = System.Drawing.Color.White;
            this.laneWidthTextBox.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.laneWidthTextBox.Location = new System.Drawing.Point(551, 185);
            this.laneWidthTextBox.MaxLength = 4;
            this.laneWidthTextBox.Name = "laneWidthTextBox";
            this.laneWidthTextBox.Size = new System.Drawing.Size(35, 22);
            this.laneWidthTextBox.TabIndex = 37;
            this.laneWidthTextBox.Text = "0.9";
            this.laneWidthTextBox.WordWrap = false;
            // 
            // seedRadiusTextBox
            // 
            this.seedRadiusTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.seedRadiusTextBox.BackColor = System.Drawing.Color.White;
            this.seedRadiusTextBox.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.seedRadiusTextBox.Location = new System.Drawing.Point(551, 216);
            this.seedRadiusTextBox.MaxLength = 4;
            this.seedRadiusTextBox.Name = "seedRadiusTextBox";
            this.seedRadiusTextBox.Size = new System.Drawing.Size(35, 22);
            this.seedRadiusTextBox.TabIndex = 39;
            this.seedRadiusTextBox.Text = "1.1";
            this.seedRadiusTextBox.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Cambria", 7F);
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(463, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 12);
            this.label1.TabIndex = 45;
            this.label1.Text = "© 2017 Jordan Sample";
            // 
            // projectSetupHeader
            // 
            this.projectSetupHeader.AutoSize = true;
            this.projectSetupHeader.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold);
            this.projectSetupHeader.Location = new System.Drawing.Point(20, 68);
            this.projectSetupHeader.Name = "projectSetupHeader";
            this.projectSetupHeader.Size = new System.Drawing.Size(98, 17);
            this.projectSetupHeader.TabIndex = 2;
            this.projectSetupHeader.Text = "Survey Setup";
            // 
            // dataTextBox
            // 
            this.dataTextBox.AcceptsTab = true;
            this.dataTextBox.BackColor = System.Drawing.Color.Wheat;
            this.dataTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataTextBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.dataTextBox.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataTextBox.Location = new System.Drawing.Point(375, 126);
            this.dataTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.dataTextBox.MaxLength = 999;
            this.dataTextBox.Name = "dataTextBox";
            this.dataTextBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.dataTextBox.Size = new System.Drawing.Size(211, 13);
            this.dataTextBox.TabIndex = 32;
            this.dataTextBox.TabStop = false;
            this.dataTextBox.WordWrap = false;
            // 
            // filePathsHeader
            // 
            this.filePathsHeader.AutoSize = true;
            this.filePathsHeader.Font = new System.Drawing.Font("Cambria", 11F, System.Drawing.FontStyle.Bold);
            this.filePathsHeader.Location = new System.Drawing.Point(277, 68);
            this.filePathsHeader.Name = "filePathsHeader";
            this.filePathsHeader.Size = new System.Drawing.Size(46, 17);
            this.filePathsHeader.TabIndex = 26;
            this.filePathsHeader.Text = "Paths";
            // 
            // subHeaderLabel
            // 
            this.subHeaderLabel.AutoSize = true;
            this.subHeaderLabel.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Italic);
            this.subHeaderLabel.ForeColor = System.Drawing.Color.Black;
            this.subHeaderLabel.Location = new System.Drawing.Point(227, 38);
            this.subHeaderLabel.Name = "subHeaderLabel";
            this.subHeaderLabel.Size = new System.Drawing.Size(148, 14);
            this.subHeaderLabel.TabIndex = 1;
            this.subHeaderLabel.Text = "Processing something ahead.";
            // 
            // seedsTextBox
            // 
            this.seedsTextBox.AcceptsTab = true;
            this.seedsTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.seedsTextBox.BackColor = System.Drawing.Color.Wheat;
            this.seedsTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.seedsTextBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.seedsTextBox.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.seedsTextBox.Location = new System.Drawing.Point(375, 95);
            this.seedsTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.seedsTextBox.MaxLength = 999;
            this.seedsTextBox.Name = "seedsTextBox";
            this.seedsTextBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.seedsTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.seedsTextBox.Size = new System.Drawing.Size(211, 13);
            this.seedsTextBox.TabIndex = 29;
            this.seedsTextBox.TabStop = false;
            this.seedsTextBox.WordWrap = false;
            // 
            // pythonTextBox
            // 
            this.pythonTextBox.AcceptsTab = true;
            this.pythonTextBox.BackColor = System.Drawing.Color.Wheat;
            this.pythonTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.pythonTextBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.pythonTextBox.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pythonTextBox.Location = new System.Drawing.Point(375, 157);
            this.pythonTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.pythonTextBox.MaxLength = 999;
            this.pythonTextBox.Name = "pythonTextBox";
            this.pythonTextBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pythonTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.pythonTextBox.Size = new System.Drawing.Size(211, 13);
            this.pythonTextBox.TabIndex = 35;
            this.pythonTextBox.TabStop = false;
            this.pythonTextBox.WordWrap = false;
            // 
            // static3MinLabel
            // 
            this.static3MinLabel.AutoSize = true;
            this.static3MinLabel.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.static3MinLabel.Location = new System.Drawing.Point(43, 323);
            this.static3MinLabel.Name = "static3MinLabel";
            this.static3MinLabel.Size = new System.Drawing.Size(93, 15);
            this.static3MinLabel.TabIndex = 16;
            this.static3MinLabel.Text = "Static 3-Minute:";
            // 
            // staticResponseTextBox
            // 
            this.staticResponseTextBox.BackColor = System.Drawing.Color.White;
            this.staticResponseTextBox.Enabled = false;
            this.staticResponseTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.staticResponseTextBox.Location = new System.Drawing.Point(282, 319);
            this.staticResponseTextBox.MaxLength = 4;
            this.staticResponseTextBox.Name = "staticResponseTextBox";
            this.staticResponseTextBox.Size = new System.Drawing.Size(32, 23);
            this.staticResponseTextBox.TabIndex = 21;
            // 
            // cableShakeTextBox
            // 
            this.cableShakeTextBox.BackColor = System.Drawing.Color.White;
            this.cableShakeTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Lower;
            this.cableShakeTextBox.Enabled = false;
            this.cableShakeTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cableShakeTextBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cableShakeTextBox.Location = new System.Drawing.Point(421, 282);
            this.cableShakeTextBox.MaxLength = 4;
            this.cableShakeTextBox.Name = "cableShakeTextBox";
            this.cableShakeTextBox.Size = new System.Drawing.Size(32, 23);
            this.cableShakeTextBox.TabIndex = 23;
            // 
            // backgroundTextBox
            // 
            this.backgroundTextBox.BackColor = System.Drawing.Color.White;
            this.backgroundTextBox.Enabled = false;
            this.backgroundTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backgroundTextBox.Location = new System.Drawing.Point(282, 282);
            this.backgroundTextBox.MaxLength = 4;
            this.backgroundTextBox.Name = "backgroundTextBox";
            this.backgroundTextBox.Size = new System.Drawing.Size(32, 23);
            this.backgroundTextBox.TabIndex = 19;
            // 
            // staticRecoveryTextBox
            // 
            this.staticRecoveryTextBox.BackColor = System.Drawing.Color.White;
            this.staticRecoveryTextBox.Enabled = false;
            this.staticRecoveryTextBox.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.staticRecoveryTextBox.Location = new System.Drawing.Point(421, 319);
            this.staticRecoveryTextBox.MaxLength = 4;
            this.staticRecoveryTextBox.Name = "staticRecoveryTextBox";
            this.staticRecoveryTextBox.Size = new System.Drawing.Size(32, 23);
            this.staticRecoveryTextBox.TabIndex = 25;
            // 
            // finishedTextBox
            // 
            this.finishedTextBox.BackColor = System.Drawing.Color.AntiqueWhite;
            this.finishedTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.finishedTextBox.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.finishedTextBox.Location = new System.Drawing.Point(280, 259);
            this.finishedTextBox.MaxLength = 200;
            this.finishedTextBox.Name = "finishedTextBox";
            this.finishedTextBox.ReadOnly = true;
            this.finishedTextBox.Size = new System.Drawing.Size(306, 16);
            this.finishedTextBox.TabIndex = 44;
            this.finishedTextBox.Text = "Script completed. Local folder updated.";
            this.finishedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.finishedTextBox.Visible = false;
            this.finishedTextBox.WordWrap = false;
            // 
            // GUI
            // 
            this.AccessibleDescription = "";
            this.AccessibleName = "";
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.Disable;
            this.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ClientSize = new System.Drawing.Size(606, 363);
            this.Controls.Add(this.tipBox2);
            this.Controls.Add(this.tipBox1);
            this.Controls.Add(this.tipBox3);
            this.Controls.Add(this.tipBox4);
            this.Controls.Add(this.tipBox5);
            this.Controls.Add(this.finishedTextBox);
            this.Controls.Add(this.seedRadiusTextBox);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.laneWidthTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pythonTextBox);
            this.Controls.Add(this.seedsTextBox);
            this.Controls.Add(this.subHeaderLabel);
            this.Controls.Add(this.pythonButton);
            this.Controls.Add(this.dataButton);
            this.Controls.Add(this.seedsButton);
            this.Controls.Add(this.dataTextBox);
            this.Controls.Add(this.filePathsHeader);
            this.Controls.Add(this.projectSetupHeader);
            this.Controls.Add(this.reloadButton);
            this.Controls.Add(this.staticRecoveryTextBox);
            this.Controls.Add(this.staticRecoveryLabel);
            this.Controls.Add(this.positioningLabel);
            this.Controls.Add(this.majorAxisLabel);
            this.Controls.Add(this.surveyTypeLabel);
            this.Controls.Add(this.positioningComboBox);
            this.Controls.Add(this.majorAxisComboBox);
            this.Controls.Add(this.surveyTypeComboBox);
            this.Controls.Add(this.static3MinTextBox);
            this.Controls.Add(this.static3MinLabel);
            this.Controls.Add(this.backgroundTextBox);
            this.Controls.Add(this.backgroundLabel);
            this.Controls.Add(this.ivsIdentifierTextbox);
            this.Controls.Add(this.ivsIdentifierLabel);
            this.Controls.Add(this.cableShakeTextBox);
            this.Controls.Add(this.cableShakeLabel);
            this.Controls.Add(this.staticResponseTextBox);
            this.Controls.Add(this.staticResponseLabel);
            this.Controls.Add(this.OpeningQCLabel);
            this.Controls.Add(this.singleCoilSensorIDTextBox);
            this.Controls.Add(this.responseChannelTextBox);
            this.Controls.Add(this.sensorIDLabel);
            this.Controls.Add(this.responseChannelLabel);
            this.Controls.Add(this.headerLabel);
            this.Controls.Add(this.runButton);
            this.Font = new System.Drawing.Font("Cambria", 9.5F);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.On;
            this.MaximizeBox = false;
            this.Name = "GUI";
            this.Text = "Desert Mirage - v0.1.35";
            this.Load += new System.EventHandler(this.GUI_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
