/*
 * Holds a flat set of string values, each exposed through a public get/set property that reads and
 * writes its own private field with no checks or conversion. Nothing is initialized, so every
 * property returns null until it is assigned. Property names differ from their field names, so the
 * mapping below matters when renaming.
 */
namespace DesertMirage
{
    public class FormDataClass
    {
        #region privateFields
        /// <summary>
        /// Each field backs exactly one property. All stay null until a setter runs, so callers
        /// reading before assigning must handle null.
        /// </summary>
        string surveytype1;
        string sensorid1;
        string majoraxis1;
        string responsechannel1;
        string positioning1;
        string ivsidentifier1;
        /// <summary>
        /// These three fields back seedFile, dataFolder and pythonExe, in that order.
        /// </summary>
        string seedspath1; string datapath1; string python1;
        string reloadstatus1;
        string backgroundidentifier1;
        string cableshakeidentifier1;
        /// <summary>
        /// static1, static2 and static3 back staticID1, staticID2 and staticID3 respectively.
        /// </summary>
        string static1, static2, static3;
        string seedradius1;
        string lanewidth1;

        #endregion

        /// <summary>
        /// Setters store the given reference as is, so null, empty or whitespace values are kept
        /// without complaint.
        /// </summary>
        public string surveyType
        {
            get { return surveytype1; }
            set { surveytype1 = value; }
        }
        public string singleCoilSensorID
        {
            get { return sensorid1; }
            set { sensorid1 = value; }
        }
        public string majorAxis
        {
            get { return majoraxis1; }
            set { majoraxis1 = value; }
        }
        public string responseChannel
        {
            get { return responsechannel1; }
            set { responsechannel1 = value; }
        }
        public string positioningSystem
        {
            get { return positioning1; }
            set { positioning1 = value; }
        }
        public string ivsIdentifier
        {
            get { return ivsidentifier1; }
            set { ivsidentifier1 = value; }
        }
        public string backgroundIdentifier
        {
            get { return backgroundidentifier1; }
            set { backgroundidentifier1 = value; }
        }
        public string cableShakeIdentifier
        {
            get { return cableshakeidentifier1; }
            set { cableshakeidentifier1 = value; }
        }
        public string staticID1
        {
            get { return static1; }
            set { static1 = value; }
        }
        public string staticID2
        {
            get { return static2; }
            set { static2 = value; }
        }
        public string staticID3
        {
            get { return static3; }
            set { static3 = value; }
        }
        public string seedRadiusMask
        {
            get { return seedradius1; }
            set { seedradius1 = value; }
        }
        public string laneWidthMask
        {
            get { return lanewidth1; }
            set { lanewidth1 = value; }
        }
        public string seedFile
        {
            get { return seedspath1; }
            set { seedspath1 = value; }
        }
        public string dataFolder
        {
            get { return datapath1; }
            set { datapath1 = value; }
        }
        public string pythonExe
        {
            get { return python1; }
            set { python1 = value; }
        }
        /// <summary>
        /// Kept as a string, so any value is accepted and nothing parses or limits it here.
        /// </summary>
        public string reloadStatus
        {
            get { return reloadstatus1; }
            set { reloadstatus1 = value; }
        }
    }
}
