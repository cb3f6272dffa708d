using System;

namespace DesertMirage
{
	/// <summary>
	/// Every setting is a string with a public getter and setter, which lets XmlSerializer write
	/// and read each one.
	/// </summary>
	public class JsonDictClass
	{
		private string st1;
		private string sid1;
		private string ma1;
		private string rc1;
		private string pos1;
		private string ii1;
		private string jp1;
		private string sp1;
		private string dp1;
		private string op1;
		private string bi1;
		private string csi1;
		private string sri0;
		private string sri1;
		private string sri2;
		private string seedradius1;
		private string lanewidth1;

		public string SurveyType { get => st1; set => st1 = value; }
		public string SingleCoilSensorID { get => sid1; set => sid1 = value; }
        public string MajorAxis { get => ma1; set => ma1 = value; }
        public string ResponseChannel { get => rc1; set => rc1 = value; }
        public string PositioningUnits { get => pos1; set => pos1 = value; }
        public string IvsID { get => ii1; set => ii1 = value; }
        public string BackgroundID { get => bi1; set => bi1 = value; }
        public string CableShakeID { get => csi1; set => csi1 = value; }
        public string StaticID1 { get => sri0; set => sri0 = value; }
        public string StaticID2 { get => sri1; set => sri1 = value; }
        public string StaticID3 { get => sri2; set => sri2 = value; }
        
        /// <summary>
        /// Backslashes become forward slashes on set, so the getter never returns a backslash. A
        /// null value throws on Replace.
        /// </summary>
        public string JsonFile {get => jp1; set => jp1 = value.Replace("\\", "/"); }
		public string SeedFile { get => sp1;  set => sp1 = value.Replace("\\", "/"); }
		public string DataFolder { get => dp1; set => dp1 = value.Replace("\\", "/"); }

		/// <summary>
		/// This path is normalised the same way as the file locations above it.
		/// </summary>
		public string PythonExe { get => op1; set => op1 = value.Replace("\\", "/"); }

		/// <summary>
		/// The mask values are kept as strings exactly as given, with no parsing or range check.
		/// </summary>
		public string SeedRadiusMask { get => seedradius1; set => seedradius1 = value; }

		public string LaneWidthMask { get => lanewidth1; set => lanewidth1 = value; }
    }
}
