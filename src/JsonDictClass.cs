/*
 * Holds a set of string settings as plain properties. Most setters store the value unchanged, but
 * the setters for the file paths, the data folder and the Python executable turn every backslash
 * into a forward slash before storing, so those paths always use one separator.
 */
using System;

namespace DesertMirage
{
	public class JsonDictClass
	{
		private string surveytype1;
		private string sensorid1;
		private string majoraxis1;
		private string responsechannel1;
		private string positioning1;
		private string ivsidentifier1;
		private string jsonpath1;
		private string seedspath1;
		private string datapath1;
		private string python1;
		private string backgroundidentifier1;
		private string cableshakeidentifier1;
		private string static1;
		private string static2;
		private string static3;
		private string seedradius1;
		private string lanewidth1;

		public string SurveyType { get => surveytype1; set => surveytype1 = value; }
		public string SingleCoilSensorID { get => sensorid1; set => sensorid1 = value; }
        public string MajorAxis { get => majoraxis1; set => majoraxis1 = value; }
        public string ResponseChannel { get => responsechannel1; set => responsechannel1 = value; }
        public string PositioningUnits { get => positioning1; set => positioning1 = value; }
        public string IvsID { get => ivsidentifier1; set => ivsidentifier1 = value; }
        public string BackgroundID { get => backgroundidentifier1; set => backgroundidentifier1 = value; }
        public string CableShakeID { get => cableshakeidentifier1; set => cableshakeidentifier1 = value; }
        public string StaticID1 { get => static1; set => static1 = value; }
        public string StaticID2 { get => static2; set => static2 = value; }
        public string StaticID3 { get => static3; set => static3 = value; }
        
        /// <summary>
        /// Replace is called on the incoming value, so assigning null throws here instead of
        /// storing null; for example C:\runs\a.json is stored as C:/runs/a.json.
        /// </summary>
        public string JsonFile {get => jsonpath1; set => jsonpath1 = value.Replace("\\", "/"); }
		public string SeedFile { get => seedspath1;  set => seedspath1 = value.Replace("\\", "/"); }
		public string DataFolder { get => datapath1; set => datapath1 = value.Replace("\\", "/"); }

		/// <summary>
		/// The same slash rewrite and null behaviour apply to the executable path.
		/// </summary>
		public string PythonExe { get => python1; set => python1 = value.Replace("\\", "/"); }

		/// <summary>
		/// Both mask values are kept as text exactly as given, with no slash rewrite and no
		/// parsing.
		/// </summary>
		public string SeedRadiusMask { get => seedradius1; set => seedradius1 = value; }

		public string LaneWidthMask { get => lanewidth1; set => lanewidth1 = value; }
    }
}
