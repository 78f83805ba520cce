/*
 * Holds every setting of the mod as a public property over a private field, and reads and writes
 * the whole set as one XML file. Numeric setters clamp what they receive into a fixed range. The
 * constructor's defaults and the values read from the file therefore pass the same checks. Load
 * looks for the file under FOLDER inside the application's base directory. If the file is absent,
 * Load builds the defaults and saves them at once, so the next Load reads a file. XmlSerializer
 * creates the object with the parameterless constructor and then calls the setters for the
 * elements it finds, so a setting missing from the file keeps its default and a hand-edited value
 * past its range is pulled back into it.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using RealLifeMod;

namespace RealLifeModManager
{
    /// <summary>
    /// Only the public read/write instance properties reach the XML file; the private fields and
    /// the static members below are not serialized. Each element carries its property's name, so
    /// renaming a property leaves the old element unmatched: XmlSerializer ignores it and the
    /// setting falls back to its constructor default on load.
    /// </summary>
    public class Config_Main
    {
        #region VARIABLE
        #region General_Settings
        #region General_Settings_Mod
        /// <summary>
        /// These initializers are never what a caller sees, because the constructor assigns every
        /// property through its setter before anything else can read them.
        /// </summary>
        private bool _General_Settings_Mod_Enabled = false;
        private bool _General_Settings_Mod_Notifications_Enabled = false;
        #endregion General_Settings_Mod
        #region General_Settings_Debug
        private bool _General_Settings_Debug_Enabled = false;
        #endregion General_Settings_Debug
        #region General_Settings_Misc
        /// <summary>
        /// Stored in the XML by enum member name; a name in the file that SpeedType does not define
        /// makes deserialization throw.
        /// </summary>
        private SpeedType _General_Settings_KMH_or_MPH;
        #endregion General_Settings_Misc
        #region General_Settings_Updates
        private bool _General_Settings_Check_Update_Enabled = false;
        /// <summary>
        /// The setter enforces only the lower bound; any larger value is stored as given.
        /// </summary>
        private int _General_Settings_Check_Update_Interval = 0; // MIN 60 - MAX ?
        #endregion General_Settings_Updates
        #endregion General_Settings
        #region System
        #region System_Arrest
        private bool _System_Arrest_Enabled = false;
        private bool _System_Arrest_Enabled_While_Mission = false;
        /// <summary>
        /// Serialized by member name like the speed unit above, with the same failure on an unknown
        /// name.
        /// </summary>
        private ArrestType _System_Arrest_ArrestType;
        private bool _System_Arrest_Slow_Motion = false;
        /// <summary>
        /// Unlike the other numeric settings, its setter applies no range, so a zero or negative
        /// value read from the file is kept as it is.
        /// </summary>
        private int _System_Arrest_Decision_Time_Limit = 0;
        /// <summary>
        /// Each range note on these fields matches the clamp in the property's setter below, and
        /// the setter is the only place the range is enforced.
        /// </summary>
        private int _System_Arrest_Bribe_Cost = 0; // MIN 0 - MAX 1000000
        #endregion System_Arrest
        #region System_Police
        private bool _System_Police_Enabled = false;
        private bool _System_Police_Enabled_While_Mission = false;
        private int _System_Police_Distance_Without_Cops = 0; // MIN 100 - MAX 500
        private int _System_Police_Distance_To_Spawn_Cops = 0; // MIN 100 - MAX 500
        #endregion System_Police
        #region System_Reaction
        private bool _System_Reaction_Enabled = false;
        private bool _System_Reaction_Enabled_While_Mission = false;
        private int _System_Reaction_Min_Distance_LookAt = 0; // MIN 1 - MAX 100
        private int _System_Reaction_Min_Distance_React = 0; // MIN 1 - MAX 100
        #endregion System_Reaction
        #region System_Reputation
        private bool _System_Reputation_Enabled = false;
        private bool _System_Reputation_Enabled_While_Mission = false;
        /// <summary>
        /// The three reputation values carry no range note, but their setters hold them between
        /// -100 and 100.
        /// </summary>
        private int _System_Reputation_Franklin_Reputation = 0;
        private int _System_Reputation_Michael_Reputation = 0;
        private int _System_Reputation_Trevor_Reputation = 0;
        #endregion System_Reputation
        #region System_Felony
        #region System_Felony_General
        private bool _System_Felony_Enabled = false;
        private bool _System_Felony_Enabled_While_Mission = false;
        private int _System_Felony_Cops_View_Distance = 0; // MIN 1 - MAX 100
        private int _System_Felony_Speed_Limit = 0; // MIN 1 - MAX 200
        #endregion System_Felony_General
        #region System_Felony_Speeding
        private bool _System_Felony_Speeding_Enabled = false;
        private int _System_Felony_Speeding_Tolerance = 0; // MIN 0 - MAX 50
        #endregion System_Felony_Speeding
        #region System_Felony_HitVehicle
        private bool _System_Felony_HitVehicle_Enabled = false;
        private int _System_Felony_HitVehicle_Minimum_Speed = 0; // MIN 1 - MAX 200
        #endregion System_Felony_HitVehicle
        #region System_Felony_Pavement
        private bool _System_Felony_Pavement_Enabled = false;
        private int _System_Felony_Pavement_Tolerance = 0; // MIN 0 - MAX 50
        #endregion System_Felony_Pavement
        #region System_Felony_AgainstTraffic
        private bool _System_Felony_AgainstTraffic_Enabled = false;
        private int _System_Felony_AgainstTraffic_Tolerance = 0; // MIN 0 - MAX 50
        #endregion System_Felony_AgainstTraffic
        #endregion System_Felony
        #region System_Reflexe
        private bool _System_Reflexe_Enabled = false;
        private bool _System_Reflexe_Enabled_While_Mission = false;
        private float _System_Reflexe_Aiming_On_Foot_Scale = 0f; // MIN 0.1F - MAX 1F
        private float _System_Reflexe_Aiming_On_Cover_Scale = 0f; // MIN 0.1F - MAX 1F
        private float _System_Reflexe_Aiming_In_Vehicle_Scale = 0f; // MIN 0.1F - MAX 1F
        private float _System_Reflexe_Death_Arrested_Scale = 0f; // MIN 0.1F - MAX 1F
        private bool _System_Reflexe_ScreenFX_Enabled = false;
        private bool _System_Reflexe_SoundFX_Enabled = false;
        #endregion System_Reflexe
        #region System_Time
        private bool _System_Time_Enabled = false;
        private bool _System_Time_Enabled_While_Mission = false;
        #endregion System_Time
        #endregion System
        #endregion VARIABLE
        #region PROPERTIES

        #region GENERAL_SETTINGS
        #region General_Settings_Mod
        #region General_Settings_Mod_Enabled
        public bool General_Settings_Mod_Enabled
        {
            get { return _General_Settings_Mod_Enabled; }
            set { _General_Settings_Mod_Enabled = value; }
        }
        #endregion
        #region General_Settings_Mod_Notifications_Enabled
        public bool General_Settings_Mod_Notifications_Enabled
        {
            get { return _General_Settings_Mod_Notifications_Enabled; }
            set { _General_Settings_Mod_Notifications_Enabled = value; }
        }
        #endregion
        #endregion
        #region General_Settings_Debug
        #region General_Settings_Debug_Enabled
        public bool General_Settings_Debug_Enabled
        {
            get { return _General_Settings_Debug_Enabled; }
            set { _General_Settings_Debug_Enabled = value; }
        }
        #endregion
        #endregion
        #region General_Settings_Misc
        #region General_Settings_KMH_or_MPH
        public SpeedType General_Settings_KMH_or_MPH
        {
            get { return _General_Settings_KMH_or_MPH; }
            set { _General_Settings_KMH_or_MPH = value; }
        }
        #endregion
        #endregion
        #region General_Settings_Updates
        #region General_Settings_Check_Update_Enabled
        public bool General_Settings_Check_Update_Enabled
        {
            get { return _General_Settings_Check_Update_Enabled; }
            set { _General_Settings_Check_Update_Enabled = value; }
        }
        #endregion
        #region General_Settings_Check_Update_Interval
        public int General_Settings_Check_Update_Interval
        {
            get { return _General_Settings_Check_Update_Interval; }
            // A file value of 30 is stored as 60, while 120 is kept unchanged.
            set { if (value < 60) value = 60; _General_Settings_Check_Update_Interval = value; }
        }
        #endregion
        #endregion
        #endregion
        #region SYSTEM
        #region System_Arrest
        #region System_Arrest_Enabled
        public bool System_Arrest_Enabled
        {
            get { return _System_Arrest_Enabled; }
            set { _System_Arrest_Enabled = value; }
        }
        #endregion
        #region System_Arrest_Enabled_While_Mission
        public bool System_Arrest_Enabled_While_Mission
        {
            get { return _System_Arrest_Enabled_While_Mission; }
            set { _System_Arrest_Enabled_While_Mission = value; }
        }
        #endregion
        #region System_Arrest_ArrestType
        public ArrestType System_Arrest_ArrestType
        {
            get { return _System_Arrest_ArrestType; }
            set { _System_Arrest_ArrestType = value; }
        }
        #endregion
        #region System_Arrest_Slow_Motion
        public bool System_Arrest_Slow_Motion
        {
            get { return _System_Arrest_Slow_Motion; }
            set { _System_Arrest_Slow_Motion = value; }
        }
        #endregion
        #region System_Arrest_Decision_Time_Limit
        public int System_Arrest_Decision_Time_Limit
        {
            get { return _System_Arrest_Decision_Time_Limit; }
            set { _System_Arrest_Decision_Time_Limit = value; }
        }
        #endregion
        #region System_Arrest_Bribe_Cost
        public int System_Arrest_Bribe_Cost
        {
            get { return _System_Arrest_Bribe_Cost; }
            // Checks the lower and then the upper bound on the incoming value before storing it:
            // -5 becomes 0, 2,500,000 becomes 1,000,000, and 1000 is kept.
            set { if (value < 0) value = 0; if (value > 1000000) value = 1000000; _System_Arrest_Bribe_Cost = value; }
        }
        #endregion
        #endregion
        #region System_Police
        #region System_Police_Enabled
        public bool System_Police_Enabled
        {
            get { return _System_Police_Enabled; }
            set { _System_Police_Enabled = value; }
        }
        #endregion
        #region System_Police_Enabled_While_Mission
        public bool System_Police_Enabled_While_Mission
        {
            get { return _System_Police_Enabled_While_Mission; }
            set { _System_Police_Enabled_While_Mission = value; }
        }
        #endregion
        #region System_Police_Distance_Without_Cops
        public int System_Police_Distance_Without_Cops
        {
            get { return _System_Police_Distance_Without_Cops; }
            // Clamps to 100..500: 50 is stored as 100 and 650 as 500.
            set { if (value < 100) value = 100; if (value > 500) value = 500; _System_Police_Distance_Without_Cops = value; }
        }
        #endregion
        #region System_Police_Distance_To_Spawn_Cops
        public int System_Police_Distance_To_Spawn_Cops
        {
            get { return _System_Police_Distance_To_Spawn_Cops; }
            // Same 100..500 clamp as the distance above, applied on its own; nothing here relates
            // the two distances to each other.
            set { if (value < 100) value = 100; if (value > 500) value = 500; _System_Police_Distance_To_Spawn_Cops = value; }
        }
        #endregion
        #endregion
        #region System_Reaction
        #region System_Reaction_Enabled
        public bool System_Reaction_Enabled
        {
            get { return _System_Reaction_Enabled; }
            set { _System_Reaction_Enabled = value; }
        }
        #endregion
        #region System_Reaction_Enabled_While_Mission
        public bool System_Reaction_Enabled_While_Mission
        {
            get { return _System_Reaction_Enabled_While_Mission; }
            set { _System_Reaction_Enabled_While_Mission = value; }
        }
        #endregion

        #region System_Reaction_Min_Distance_LookAt
        public int System_Reaction_Min_Distance_LookAt
        {
            get { return _System_Reaction_Min_Distance_LookAt; }
            // Clamps to 1..100, so a zero or negative distance read from the file becomes 1 and
            // 150 becomes 100.
            set { if (value < 1) value = 1; if (value > 100) value = 100; _System_Reaction_Min_Distance_LookAt = value; }
        }
        #endregion
        #region System_Reaction_Min_Distance_React
        public int System_Reaction_Min_Distance_React
        {
            get { return _System_Reaction_Min_Distance_React; }
            // Same 1..100 clamp as LookAt; the code does not require this distance to be below
            // LookAt, although the defaults are 15 and 20.
            set { if (value < 1) value = 1; if (value > 100) value = 100; _System_Reaction_Min_Distance_React = value; }
        }
        #endregion
        #endregion
        #region System_Reputation
        #region System_Reputation_Enabled
        public bool System_Reputation_Enabled
        {
            get { return _System_Reputation_Enabled; }
            set { _System_Reputation_Enabled = value; }
        }
        #endregion
        #region System_Reputation_Enabled_While_Mission
        public bool System_Reputation_Enabled_While_Mission
        {
            get { return _System_Reputation_Enabled_While_Mission; }
            set { _System_Reputation_Enabled_While_Mission = value; }
        }
        #endregion

        #region System_Reputation_Franklin_Reputation
        public int System_Reputation_Franklin_Reputation
        {
            get { return _System_Reputation_Franklin_Reputation; }
            // Clamps to -100..100, checking the upper bound first; the order does not change the
            // result because the bounds do not overlap: 150 gives 100 and -130 gives -100.
            set { if (value > 100) value = 100; if (value < -100) value = -100; _System_Reputation_Franklin_Reputation = value; }
        }
        #endregion
        #region System_Reputation_Michael_Reputation
        public int System_Reputation_Michael_Reputation
        {
            get { return _System_Reputation_Michael_Reputation; }
            set { if (value > 100) value = 100; if (value < -100) value = -100; _System_Reputation_Michael_Reputation = value; }
        }
        #endregion
        #region System_Reputation_Trevor_Reputation
        public int System_Reputation_Trevor_Reputation
        {
            get { return _System_Reputation_Trevor_Reputation; }
            set { if (value > 100) value = 100; if (value < -100) value = -100; _System_Reputation_Trevor_Reputation = value; }
        }
        #endregion
        #endregion
        #region System_Felony
        #region System_Felony_General
        #region System_Felony_Enabled
        public bool System_Felony_Enabled
        {
            get { return _System_Felony_Enabled; }
            set { _System_Felony_Enabled = value; }
        }
        #endregion
        #region System_Felony_Enabled_While_Mission
        public bool System_Felony_Enabled_While_Mission
        {
            get { return _System_Felony_Enabled_While_Mission; }
            set { _System_Felony_Enabled_While_Mission = value; }
        }
        #endregion
        #region System_Felony_Cops_View_Distance
        public int System_Felony_Cops_View_Distance
        {
            get { return _System_Felony_Cops_View_Distance; }
            // Clamps to 1..100: 0 becomes 1 and 120 becomes 100.
            set { if (value < 1) value = 1; if (value > 100) value = 100; _System_Felony_Cops_View_Distance = value; }
        }
        #endregion
        #region System_Felony_Speed_Limit
        public int System_Felony_Speed_Limit
        {
            get { return _System_Felony_Speed_Limit; }
            // Clamps to 1..200; no unit conversion between the choices of
            // General_Settings_KMH_or_MPH happens in this class.
            set { if (value < 1) value = 1; if (value > 200) value = 200; _System_Felony_Speed_Limit = value; }
        }
        #endregion
        #endregion
        #region System_Felony_Speeding
        #region System_Felony_Speeding_Enabled
        public bool System_Felony_Speeding_Enabled
        {
            get { return _System_Felony_Speeding_Enabled; }
            set { _System_Felony_Speeding_Enabled = value; }
        }
        #endregion
        #region System_Felony_Speeding_Tolerance
        public int System_Felony_Speeding_Tolerance
        {
            get { return _System_Felony_Speeding_Tolerance; }
            // Clamps to 0..50, so unlike the distances a tolerance of zero is allowed: 60 becomes
            // 50 and -2 becomes 0.
            set { if (value > 50) value = 50; if (value < 0) value = 0; _System_Felony_Speeding_Tolerance = value; }
        }
        #endregion
        #endregion
        #region System_Felony_HitVehicle
        #region System_Felony_HitVehicle_Enabled
        public bool System_Felony_HitVehicle_Enabled
        {
            get { return _System_Felony_HitVehicle_Enabled; }
            set { _System_Felony_HitVehicle_Enabled = value; }
        }
        #endregion
        #region System_Felony_HitVehicle_Minimum_Speed
        public int System_Felony_HitVehicle_Minimum_Speed
        {
            get { return _System_Felony_HitVehicle_Minimum_Speed; }
            // Clamps to 1..200, the same range as the speed limit: 0 becomes 1 and 300 becomes
            // 200.
            set { if (value > 200) value = 200; if (value < 1) value = 1; _System_Felony_HitVehicle_Minimum_Speed = value; }
        }
        #endregion
        #endregion
        #region System_Felony_Pavement
        #region System_Felony_Pavement_Enabled
        public bool System_Felony_Pavement_Enabled
        {
            get { return _System_Felony_Pavement_Enabled; }
            set { _System_Felony_Pavement_Enabled = value; }
        }
        #endregion
        #region System_Felony_Pavement_Tolerance
        public int System_Felony_Pavement_Tolerance
        {
            get { return _System_Felony_Pavement_Tolerance; }
            // Same 0..50 clamp as the speeding tolerance.
            set { if (value > 50) value = 50; if (value < 0) value = 0; _System_Felony_Pavement_Tolerance = value; }
        }
        #endregion
        #endregion
        #region System_Felony_AgainstTraffic
        #region System_Felony_AgainstTraffic_Enabled
        public bool System_Felony_AgainstTraffic_Enabled
        {
            get { return _System_Felony_AgainstTraffic_Enabled; }
            set { _System_Felony_AgainstTraffic_Enabled = value; }
        }
        #endregion
        #region System_Felony_AgainstTraffic_Tolerance
        public int System_Felony_AgainstTraffic_Tolerance
        {
            get { return _System_Felony_AgainstTraffic_Tolerance; }
            set { if (value > 50) value = 50; if (value < 0) value = 0; _System_Felony_AgainstTraffic_Tolerance = value; }
        }
        #endregion
        #endregion
        #endregion System_Felony

        #region System_Reflexe
        #region System_Reflexe_Enabled
        public bool System_Reflexe_Enabled
        {
            get { return _System_Reflexe_Enabled; }
            set { _System_Reflexe_Enabled = value; }
        }
        #endregion
        #region System_Reflexe_Enabled_While_Mission
        public bool System_Reflexe_Enabled_While_Mission
        {
            get { return _System_Reflexe_Enabled_While_Mission; }
            set { _System_Reflexe_Enabled_While_Mission = value; }
        }
        #endregion
        #region System_Reflexe_Aiming_On_Foot_Scale
        public float System_Reflexe_Aiming_On_Foot_Scale
        {
            get { return _System_Reflexe_Aiming_On_Foot_Scale; }
            // Clamps to 0.1..1: 0.05 becomes 0.1, 1.5 becomes 1, and 0.65 is kept.
            set { if (value < 0.1f) value = 0.1f; if (value > 1f) value = 1f; _System_Reflexe_Aiming_On_Foot_Scale = value; }
        }
        #endregion
        #region System_Reflexe_Aiming_On_Cover_Scale
        public float System_Reflexe_Aiming_On_Cover_Scale
        {
            get { return _System_Reflexe_Aiming_On_Cover_Scale; }
            set { if (value < 0.1f) value = 0.1f; if (value > 1f) value = 1f; _System_Reflexe_Aiming_On_Cover_Scale = value; }
        }
        #endregion
        #region System_Reflexe_Aiming_In_Vehicle_Scale
        public float System_Reflexe_Aiming_In_Vehicle_Scale
        {
            get { return _System_Reflexe_Aiming_In_Vehicle_Scale; }
            set { if (value < 0.1f) value = 0.1f; if (value > 1f) value = 1f; _System_Reflexe_Aiming_In_Vehicle_Scale = value; }
        }
        #endregion
        #region System_Reflexe_Death_Arrested_Scale
        public float System_Reflexe_Death_Arrested_Scale
        {
            get { return _System_Reflexe_Death_Arrested_Scale; }
            // Same 0.1..1 clamp; the constructor's default of 0.1 sits exactly on the lower bound.
            set { if (value < 0.1f) value = 0.1f; if (value > 1f) value = 1f; _System_Reflexe_Death_Arrested_Scale = value; }
        }
        #endregion
        #region System_Reflexe_ScreenFX_Enabled
        public bool System_Reflexe_ScreenFX_Enabled
        {
            get { return _System_Reflexe_ScreenFX_Enabled; }
            set { _System_Reflexe_ScreenFX_Enabled = value; }
        }
        #endregion
        #region System_Reflexe_SoundFX_Enabled
        public bool System_Reflexe_SoundFX_Enabled
        {
            get { return _System_Reflexe_SoundFX_Enabled; }
            set { _System_Reflexe_SoundFX_Enabled = value; }
        }
        #endregion
        #endregion
        #region System_Time
        #region System_Time_Enabled
        public bool System_Time_Enabled
        {
            get { return _System_Time_Enabled; }
            set { _System_Time_Enabled = value; }
        }
        #endregion
        #region System_Time_Enabled_While_Mission
        public bool System_Time_Enabled_While_Mission
        {
            get { return _System_Time_Enabled_While_Mission; }
            set { _System_Time_Enabled_While_Mission = value; }
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #region METHOD
        /// <summary>
        /// Every default goes through its property's setter, so it is clamped like any other value;
        /// each default here already lies inside its range, so none is altered. XmlSerializer also
        /// runs this constructor before applying a file's values, which is what lets an element
        /// missing from the file fall back to the value assigned here. XmlSerializer needs a
        /// constructor without parameters to build the type at all.
        /// </summary>
        public Config_Main()
        {
            #region GENERAL_SETTINGS
            #region General_Settings_Mod
            General_Settings_Mod_Enabled = true;
            General_Settings_Mod_Notifications_Enabled = true;
            #endregion
            #region General_Settings_Debug
            General_Settings_Debug_Enabled = false;
            #endregion
            #region General_Settings_Misc
            General_Settings_KMH_or_MPH = SpeedType.KMH;
            #endregion
            #region General_Settings_Updates
            General_Settings_Check_Update_Enabled = true;
            // 60 is also the smallest interval the setter accepts.
            General_Settings_Check_Update_Interval = 60;
            #endregion
            #endregion
            #region SYSTEM
            #region System_Arrest
            System_Arrest_Enabled = true;
            System_Arrest_Enabled_While_Mission = false;
            System_Arrest_ArrestType = ArrestType.HandsUp;
            System_Arrest_Slow_Motion = true;
            // Stored exactly as written, since this setter applies no range.
            System_Arrest_Decision_Time_Limit = 10;
            System_Arrest_Bribe_Cost = 1000;
            #endregion
            #region System_Police
            System_Police_Enabled = true;
            System_Police_Enabled_While_Mission = false;
            System_Police_Distance_Without_Cops = 400;
            System_Police_Distance_To_Spawn_Cops = 200;
            #endregion
            #region System_Reaction
            System_Reaction_Enabled = true;
            System_Reaction_Enabled_While_Mission = false;
            System_Reaction_Min_Distance_LookAt = 20;
            System_Reaction_Min_Distance_React = 15;
            #endregion
            #region System_Reputation
            // The reputation system starts disabled, unlike the other systems here, and all three
            // reputations start at 0, the middle of their -100..100 range.
            System_Reputation_Enabled = false;
            System_Reputation_Enabled_While_Mission = false;
            System_Reputation_Franklin_Reputation = 0;
            System_Reputation_Michael_Reputation = 0;
            System_Reputation_Trevor_Reputation = 0;
            #endregion
            #region System_Felony
            #region System_Felony_General
            System_Felony_Enabled = true;
            System_Felony_Enabled_While_Mission = false;
            System_Felony_Cops_View_Distance = 35;
            System_Felony_Speed_Limit = 100;
            #endregion
            #region System_Felony_Speeding
            System_Felony_Speeding_Enabled = true;
            System_Felony_Speeding_Tolerance = 7;
            #endregion
            #region System_Felony_HitVehicle
            System_Felony_HitVehicle_Enabled = true;
            System_Felony_HitVehicle_Minimum_Speed = 25;
            #endregion
            #region System_Felony_Pavement
            System_Felony_Pavement_Enabled = true;
            System_Felony_Pavement_Tolerance = 7;
            #endregion
            #region System_Felony_AgainstTraffic
            System_Felony_AgainstTraffic_Enabled = true;
            System_Felony_AgainstTraffic_Tolerance = 7;
            #endregion
            #endregion
            #region System_Reflexe
            System_Reflexe_Enabled = true;
            System_Reflexe_Enabled_While_Mission = false;
            System_Reflexe_Aiming_On_Foot_Scale = 0.65f;
            System_Reflexe_Aiming_On_Cover_Scale = 0.6f;
            System_Reflexe_Aiming_In_Vehicle_Scale = 0.6f;
            System_Reflexe_Death_Arrested_Scale = 0.1f;
            System_Reflexe_ScreenFX_Enabled = true;
            System_Reflexe_SoundFX_Enabled = true;
            #endregion
            #region System_Time
            System_Time_Enabled = true;
            System_Time_Enabled_While_Mission = false;
            #endregion
            #endregion
        }

        /// <summary>
        /// Writes the current values to the same path that Load reads, because both build it the
        /// same way from the base directory, FOLDER and FILENAME. Nothing is caught: a missing
        /// folder or a locked or read-only file makes the StreamWriter throw, and the exception
        /// reaches the caller.
        /// </summary>
        public void Save()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FOLDER);
            string filePath = Path.Combine(path, FILENAME);

            XmlSerializer xs = new XmlSerializer(typeof(Config_Main));
            // StreamWriter creates the file or empties an existing one before writing, so the
            // output replaces the whole previous content.
            using (TextWriter writer = new StreamWriter(filePath))
            {
                xs.Serialize(writer, this);
                writer.Close();
            }
        }

        /// <summary>
        /// Returns either the settings read from the file or a fresh default set that has just been
        /// written to disk.
        /// </summary>
        public static Config_Main Load()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FOLDER);
            string filePath = Path.Combine(path, FILENAME);

            if (File.Exists(filePath))
            {
                Config_Main file;
                using (StreamReader reader = new StreamReader(filePath))
                {
                    // Uses the shared static serializer. Malformed XML or a root element of
                    // another name makes Deserialize throw InvalidOperationException, which is not
                    // caught here, so a damaged file stops Load rather than falling back to
                    // defaults.
                    file = (Config_Main)xs.Deserialize(reader);
                    reader.Close();
                }
                return file;
            }
            else
            {
                // The defaults are saved before they are returned so that the file exists for the
                // next start; if that save throws, Load throws with it.
                Config_Main file = new Config_Main(); // Write default config
                file.Save();
                return file;
            }
        }
        #endregion
        /// <summary>
        /// Read once from the running assembly's name when the type is first used; being static, it
        /// is not written to the XML file.
        /// </summary>
        public static Version VERSION = Assembly.GetExecutingAssembly().GetName().Version;
        /// <summary>
        /// Combined with the base directory by both Save and Load, so changing it moves where the
        /// file is written and where it is looked for alike; Save does not create this folder.
        /// </summary>
        public static readonly string FOLDER = @"";
        public static readonly string DLLFILENAME = "RealLifeMod.dll";
        public static readonly string EXEFILENAME = "RealLifeModManager.exe";
        public static readonly string FILENAME = "RealLifeMod.xml";
        /// <summary>
        /// Built once during type initialization and shared by every Load call.
        /// </summary>
        private static XmlSerializer xs = new XmlSerializer(typeof(Config_Main));
    }
}
