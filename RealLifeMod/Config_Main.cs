/*
 * Holds the mod's settings as one object that is written to and read from an XML file beside the
 * running assembly using XmlSerializer. Load reads that file when it exists; otherwise it builds
 * the defaults and saves them, so the file exists afterwards. Save overwrites the file with the
 * current values. Every setting is a public read/write property over a private field, which is
 * what XmlSerializer writes and reads; the static members are not serialized. Deserialization runs
 * the constructor and then the property setters, so the range clamps in those setters apply to
 * values read from the file as well as to the defaults.
 */
using System;
using System.Reflection;
using System.IO;
using System.Xml.Serialization;

namespace RealLifeMod
{
	public class Config_Main
	{
        /// <summary>
        /// Assembly version of the running assembly, read once when the type initializes; being
        /// static, it never appears in the XML.
        /// </summary>
        public static Version VERSION = Assembly.GetExecutingAssembly().GetName().Version;

        public static readonly string FOLDER = "";
        public static readonly string DLLFILENAME = "RealLifeMod.dll";
        public static readonly string EXEFILENAME = "RealLifeModManager.exe";
        /// <summary>
        /// Name of the settings file that both Save and Load combine with the base directory and
        /// FOLDER to get the same path.
        /// </summary>
        public static readonly string FILENAME = "RealLifeMod.xml";

		/// <summary>
		/// Serializer built once when the type initializes and reused by every Load call.
		/// </summary>
		private static XmlSerializer xs = new XmlSerializer (typeof(Config_Main));

		// CONFIG PROPERTIES
		private bool _General_Settings_Mod_Enabled;
		private bool _General_Settings_Mod_Notifications_Enabled;
		private bool _General_Settings_Debug_Enabled;
		private SpeedType _General_Settings_KMH_or_MPH;
		private bool _General_Settings_Check_Update_Enabled;
		private int _General_Settings_Check_Update_Interval;

		private bool _System_Arrest_Enabled;
		private bool _System_Arrest_Enabled_While_Mission;
        private ArrestType _System_Arrest_ArrestType;
        private bool _System_Arrest_Slow_Motion;
        private int _System_Arrest_Decision_Time_Limit;
		private int _System_Arrest_Bribe_Cost;

		private bool _System_Police_Enabled;
		private bool _System_Police_Enabled_While_Mission;
		private int _System_Police_Distance_Without_Cops;
		private int _System_Police_Distance_To_Spawn_Cops;

		private bool _System_Reaction_Enabled;
		private bool _System_Reaction_Enabled_While_Mission;
		private int _System_Reaction_Min_Distance_LookAt;
		private int _System_Reaction_Min_Distance_React;

		private bool _System_Reputation_Enabled;
		private bool _System_Reputation_Enabled_While_Mission;
		private int _System_Reputation_Franklin_Reputation;
		private int _System_Reputation_Michael_Reputation;
		private int _System_Reputation_Trevor_Reputation;

		private bool _System_Felony_Enabled;
		private bool _System_Felony_Enabled_While_Mission;
		private int _System_Felony_Cops_View_Distance;
		private int _System_Felony_Speed_Limit;
		private bool _System_Felony_Speeding_Enabled;
		private int _System_Felony_Speeding_Tolerance;
		private bool _System_Felony_HitVehicle_Enabled;
		private int _System_Felony_HitVehicle_Minimum_Speed;
		private bool _System_Felony_Pavement_Enabled;
		private int _System_Felony_Pavement_Tolerance;
		private bool _System_Felony_AgainstTraffic_Enabled;
		private int _System_Felony_AgainstTraffic_Tolerance;

		private bool _System_Reflexe_Enabled;
		private bool _System_Reflexe_Enabled_While_Mission;
		private float _System_Reflexe_Aiming_On_Foot_Scale;
		private float _System_Reflexe_Aiming_On_Cover_Scale;
		private float _System_Reflexe_Aiming_In_Vehicle_Scale;
		private float _System_Reflexe_Death_Arrested_Scale;
		private bool _System_Reflexe_ScreenFX_Enabled;
		private bool _System_Reflexe_SoundFX_Enabled;

		private bool _System_Time_Enabled;
		private bool _System_Time_Enabled_While_Mission;



		/// <summary>
		/// Assigns each default through its property setter rather than its field, so an
		/// out-of-range default would be clamped instead of stored as written. Every default here
		/// lies inside its setter's range; the death-arrested scale of 0.1 sits exactly on its
		/// lower bound.
		/// </summary>
		public Config_Main()
		{
			General_Settings_Mod_Enabled = true;
			General_Settings_Mod_Notifications_Enabled = true;
			General_Settings_Debug_Enabled = false;
			General_Settings_KMH_or_MPH = SpeedType.KMH;
			General_Settings_Check_Update_Enabled = true;
			// 60 is exactly the smallest value the setter accepts.
			General_Settings_Check_Update_Interval = 60;

			System_Arrest_Enabled = true;
			System_Arrest_Enabled_While_Mission = false;
            System_Arrest_ArrestType = ArrestType.HandsUp;
            System_Arrest_Slow_Motion = true;
            System_Arrest_Decision_Time_Limit = 10;
			System_Arrest_Bribe_Cost = 1000;

			System_Police_Enabled = true;
			System_Police_Enabled_While_Mission = false;
			System_Police_Distance_Without_Cops = 400;
			System_Police_Distance_To_Spawn_Cops = 200;

			System_Reaction_Enabled = true;
			System_Reaction_Enabled_While_Mission = false;
			System_Reaction_Min_Distance_LookAt = 20;
			System_Reaction_Min_Distance_React = 15;

			System_Reputation_Enabled = false;
			System_Reputation_Enabled_While_Mission = false;
			System_Reputation_Franklin_Reputation = 0;
			System_Reputation_Michael_Reputation = 0;
			System_Reputation_Trevor_Reputation = 0;

			System_Felony_Enabled = true;
			System_Felony_Enabled_While_Mission = false;
			System_Felony_Cops_View_Distance = 35;
			System_Felony_Speed_Limit = 100;
			System_Felony_Speeding_Enabled = true;
			System_Felony_Speeding_Tolerance = 7;
			System_Felony_HitVehicle_Enabled = true;
			System_Felony_HitVehicle_Minimum_Speed = 25;
			System_Felony_Pavement_Enabled = true;
			System_Felony_Pavement_Tolerance = 7;
			System_Felony_AgainstTraffic_Enabled = true;
			System_Felony_AgainstTraffic_Tolerance = 7;

			System_Reflexe_Enabled = true;
			System_Reflexe_Enabled_While_Mission = false;
			System_Reflexe_Aiming_On_Foot_Scale = 0.65f;
			System_Reflexe_Aiming_On_Cover_Scale = 0.6f;
			System_Reflexe_Aiming_In_Vehicle_Scale = 0.6f;
			System_Reflexe_Death_Arrested_Scale = 0.1f;
			System_Reflexe_ScreenFX_Enabled = true;
			System_Reflexe_SoundFX_Enabled = true;

			System_Time_Enabled = true;
			System_Time_Enabled_While_Mission = false;
		}

		public bool General_Settings_Mod_Enabled { get { return _General_Settings_Mod_Enabled; } set { _General_Settings_Mod_Enabled = value; } }
		public bool General_Settings_Mod_Notifications_Enabled { get { return _General_Settings_Mod_Notifications_Enabled; } set { _General_Settings_Mod_Notifications_Enabled = value; } }
		public bool General_Settings_Debug_Enabled { get { return _General_Settings_Debug_Enabled; } set { _General_Settings_Debug_Enabled = value; } }
		public SpeedType General_Settings_KMH_or_MPH { get { return _General_Settings_KMH_or_MPH; } set { _General_Settings_KMH_or_MPH = value; } }
		public bool General_Settings_Check_Update_Enabled { get { return _General_Settings_Check_Update_Enabled; } set { _General_Settings_Check_Update_Enabled = value; } }
		/// <summary>
		/// Has only a lower bound: a value below 60 becomes 60 and there is no upper limit. For
		/// example, 30 in the XML is read back as 60, while 600 stays 600.
		/// </summary>
		public int General_Settings_Check_Update_Interval
		{
			get { return _General_Settings_Check_Update_Interval; }
			set 
			{ 
				if (value < 60) value = 60; 
				_General_Settings_Check_Update_Interval = value;
			}
		}

		public bool System_Arrest_Enabled { get { return _System_Arrest_Enabled; } set { _System_Arrest_Enabled = value; } }
		public bool System_Arrest_Enabled_While_Mission { get { return _System_Arrest_Enabled_While_Mission; } set { _System_Arrest_Enabled_While_Mission = value; } }
        public ArrestType System_Arrest_ArrestType { get { return _System_Arrest_ArrestType; } set { _System_Arrest_ArrestType = value; } }
        public bool System_Arrest_Slow_Motion { get { return _System_Arrest_Slow_Motion; } set { _System_Arrest_Slow_Motion = value; } }
        public int System_Arrest_Decision_Time_Limit { get { return _System_Arrest_Decision_Time_Limit; } set { _System_Arrest_Decision_Time_Limit = value; } }
		/// <summary>
		/// Clamped to 0..1,000,000, so -250 is stored as 0 and 2,500,000 as 1,000,000. Arrest_Menu
		/// shows this amount in the label of its bribe option.
		/// </summary>
		public int System_Arrest_Bribe_Cost
		{
			get { return _System_Arrest_Bribe_Cost; } 
			set 
			{
				if (value < 0) value = 0;
				if (value > 1000000) value = 1000000;
				_System_Arrest_Bribe_Cost = value; 
			} 
		}

		public bool System_Police_Enabled { get { return _System_Police_Enabled; } set { _System_Police_Enabled = value; } }
		public bool System_Police_Enabled_While_Mission { get { return _System_Police_Enabled_While_Mission; } set { _System_Police_Enabled_While_Mission = value; } }
		/// <summary>
		/// Clamped to 100..500 inclusive; for example, 50 becomes 100 and 800 becomes 500.
		/// </summary>
		public int System_Police_Distance_Without_Cops
		{
			get { return _System_Police_Distance_Without_Cops; }
			set
			{
				if (value < 100) value = 100;
				if (value > 500) value = 500;
				_System_Police_Distance_Without_Cops = value;
			}
		}
		/// <summary>
		/// Uses the same 100..500 clamp, but nothing here ties it to Distance_Without_Cops, so a
		/// file may set it above that value (the defaults are 200 and 400).
		/// </summary>
		public int System_Police_Distance_To_Spawn_Cops
		{
			get { return _System_Police_Distance_To_Spawn_Cops; }
			set
			{
				if (value < 100) value = 100;
				if (value > 500) value = 500;
				_System_Police_Distance_To_Spawn_Cops = value;
			}
		}

		public bool System_Reaction_Enabled { get { return _System_Reaction_Enabled; } set { _System_Reaction_Enabled = value; } }
		public bool System_Reaction_Enabled_While_Mission { get { return _System_Reaction_Enabled_While_Mission; } set { _System_Reaction_Enabled_While_Mission = value; } }
		/// <summary>
		/// Clamped to 1..100, so zero or any negative value is stored as 1.
		/// </summary>
		public int System_Reaction_Min_Distance_LookAt
		{
			get { return _System_Reaction_Min_Distance_LookAt; }
			set
			{
				if (value < 1) value = 1;
				if (value > 100) value = 100;
				_System_Reaction_Min_Distance_LookAt = value;
			}
		}
		/// <summary>
		/// Same 1..100 clamp, checked independently of the LookAt distance.
		/// </summary>
		public int System_Reaction_Min_Distance_React
		{
			get { return _System_Reaction_Min_Distance_React; }
			set
			{
				if (value < 1) value = 1;
				if (value > 100) value = 100;
				_System_Reaction_Min_Distance_React = value;
			}
		}

		public bool System_Reputation_Enabled { get { return _System_Reputation_Enabled; } set { _System_Reputation_Enabled = value; } }
		public bool System_Reputation_Enabled_While_Mission { get { return _System_Reputation_Enabled_While_Mission; } set { _System_Reputation_Enabled_While_Mission = value; } }
		/// <summary>
		/// Clamped to -100..100; for example, 150 becomes 100 and -300 becomes -100. The upper
		/// check runs first, but because the range is not empty the order does not change the
		/// result.
		/// </summary>
		public int System_Reputation_Franklin_Reputation
		{
			get { return _System_Reputation_Franklin_Reputation; }
			set
			{
				if (value > 100) value = 100;
				if (value < -100) value = -100;
				_System_Reputation_Franklin_Reputation = value;
			}
		}
		/// <summary>
		/// Same -100..100 clamp as the reputation property above.
		/// </summary>
		public int System_Reputation_Michael_Reputation
		{
			get { return _System_Reputation_Michael_Reputation; }
			set
			{
				if (value > 100) value = 100;
				if (value < -100) value = -100;
				_System_Reputation_Michael_Reputation = value;
			}
		}
		public int System_Reputation_Trevor_Reputation
		{
			get { return _System_Reputation_Trevor_Reputation; }
			set
			{
				if (value > 100) value = 100;
				if (value < -100) value = -100;
				_System_Reputation_Trevor_Reputation = value;
			}
		}

		public bool System_Felony_Enabled { get { return _System_Felony_Enabled; } set { _System_Felony_Enabled = value; } }
		public bool System_Felony_Enabled_While_Mission { get { return _System_Felony_Enabled_While_Mission; } set { _System_Felony_Enabled_While_Mission = value; } }
		/// <summary>
		/// Clamped to 1..100; for example, 0 becomes 1.
		/// </summary>
		public int System_Felony_Cops_View_Distance
		{
			get { return _System_Felony_Cops_View_Distance; }
			set
			{
				if (value < 1) value = 1;
				if (value > 100) value = 100;
				_System_Felony_Cops_View_Distance = value;
			}
		}
		/// <summary>
		/// Clamped to 1..200, so 0 is stored as 1 and 250 as 200.
		/// </summary>
		public int System_Felony_Speed_Limit
		{
			get { return _System_Felony_Speed_Limit; }
			set
			{
				if (value < 1) value = 1;
				if (value > 200) value = 200;
				_System_Felony_Speed_Limit = value;
			}
		}
		public bool System_Felony_Speeding_Enabled { get { return _System_Felony_Speeding_Enabled; } set { _System_Felony_Speeding_Enabled = value; } }
		/// <summary>
		/// Clamped to 0..50, the same range as the pavement and against-traffic tolerances below;
		/// for example, -3 becomes 0 and 80 becomes 50.
		/// </summary>
		public int System_Felony_Speeding_Tolerance
		{
			get { return _System_Felony_Speeding_Tolerance; }
			set
			{
				if (value > 50) value = 50;
				if (value < 0) value = 0;
				_System_Felony_Speeding_Tolerance = value;
			}
		}
		public bool System_Felony_HitVehicle_Enabled { get { return _System_Felony_HitVehicle_Enabled; } set { _System_Felony_HitVehicle_Enabled = value; } }
		/// <summary>
		/// Clamped to 1..200.
		/// </summary>
		public int System_Felony_HitVehicle_Minimum_Speed
		{
			get { return _System_Felony_HitVehicle_Minimum_Speed; }
			set
			{
				if (value > 200) value = 200;
				if (value < 1) value = 1;
				_System_Felony_HitVehicle_Minimum_Speed = value;
			}
		}
		public bool System_Felony_Pavement_Enabled { get { return _System_Felony_Pavement_Enabled; } set { _System_Felony_Pavement_Enabled = value; } }
		public int System_Felony_Pavement_Tolerance
		{
			get { return _System_Felony_Pavement_Tolerance; }
			set
			{
				if (value > 50) value = 50;
				if (value < 0) value = 0;
				_System_Felony_Pavement_Tolerance = value;
			}
		}
		public bool System_Felony_AgainstTraffic_Enabled { get { return _System_Felony_AgainstTraffic_Enabled; } set { _System_Felony_AgainstTraffic_Enabled = value; } }
		public int System_Felony_AgainstTraffic_Tolerance
		{
			get { return _System_Felony_AgainstTraffic_Tolerance; }
			set
			{
				if (value > 50) value = 50;
				if (value < 0) value = 0;
				_System_Felony_AgainstTraffic_Tolerance = value;
			}
		}

		public bool System_Reflexe_Enabled { get { return _System_Reflexe_Enabled; } set { _System_Reflexe_Enabled = value; } }
		public bool System_Reflexe_Enabled_While_Mission { get { return _System_Reflexe_Enabled_While_Mission; } set { _System_Reflexe_Enabled_While_Mission = value; } }
		/// <summary>
		/// Float clamped to 0.1..1.0; for example, 0 becomes 0.1 and 1.5 becomes 1.0. The three
		/// scale properties that follow use the same range.
		/// </summary>
		public float System_Reflexe_Aiming_On_Foot_Scale
		{
			get { return _System_Reflexe_Aiming_On_Foot_Scale; }
			set
			{
				if (value < 0.1f) value = 0.1f;
				if (value > 1f) value = 1f;
				_System_Reflexe_Aiming_On_Foot_Scale = value;
			}
		}
		public float System_Reflexe_Aiming_On_Cover_Scale
		{
			get { return _System_Reflexe_Aiming_On_Cover_Scale; }
			set
			{
				if (value < 0.1f) value = 0.1f;
				if (value > 1f) value = 1f;
				_System_Reflexe_Aiming_On_Cover_Scale = value;
			}
		}
		public float System_Reflexe_Aiming_In_Vehicle_Scale
		{
			get { return _System_Reflexe_Aiming_In_Vehicle_Scale; }
			set
			{
				if (value < 0.1f) value = 0.1f;
				if (value > 1f) value = 1f;
				_System_Reflexe_Aiming_In_Vehicle_Scale = value;
			}
		}
		public float System_Reflexe_Death_Arrested_Scale
		{
			get { return _System_Reflexe_Death_Arrested_Scale; }
			set
			{
				if (value < 0.1f) value = 0.1f;
				if (value > 1f) value = 1f;
				_System_Reflexe_Death_Arrested_Scale = value;
			}
		}
		public bool System_Reflexe_ScreenFX_Enabled { get { return _System_Reflexe_ScreenFX_Enabled; } set { _System_Reflexe_ScreenFX_Enabled = value; } }
		public bool System_Reflexe_SoundFX_Enabled { get { return _System_Reflexe_SoundFX_Enabled; } set { _System_Reflexe_SoundFX_Enabled = value; } }

		public bool System_Time_Enabled { get { return _System_Time_Enabled; } set { _System_Time_Enabled = value; } }
		public bool System_Time_Enabled_While_Mission { get { return _System_Time_Enabled_While_Mission; } set { _System_Time_Enabled_While_Mission = value; } }


		/// <summary>
		/// Writes every public property to the settings file. StreamWriter creates the file or
		/// truncates an existing one, so the file is replaced as a whole. I/O errors, such as an
		/// unwritable folder, propagate to the caller, including the default branch of Load.
		/// </summary>
		public void Save()
		{
			string folderPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FOLDER);
			string filePath = Path.Combine(folderPath, FILENAME);

			XmlSerializer serializer = new XmlSerializer(typeof(Config_Main));
			using (TextWriter tw = new StreamWriter(filePath))
			{
                serializer.Serialize(tw, this);
				tw.Close();
			}
		}

		/// <summary>
		/// Resolves the same path as Save and returns either the deserialized settings or a freshly
		/// saved default object; it never returns null.
		/// </summary>
		public static Config_Main Load()
		{
			string folderPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FOLDER);
			string filePath = Path.Combine(folderPath, FILENAME);

			if (File.Exists(filePath))
			{
				// Values absent from the XML come from the parameterless constructor that
				// Deserialize runs.
				Config_Main config;

				using (StreamReader sr = new StreamReader(filePath))
				{
					// XML that does not match this type makes Deserialize throw
					// InvalidOperationException, which is not caught here.
					config = (Config_Main)xs.Deserialize(sr);
					sr.Close();
				}
				return config;
			}
			else
			{
				// On first run the defaults are written out, so later loads and hand edits have a
				// file to work with; if Save throws, Load throws too.
				Config_Main config = new Config_Main();
				config.Save();
				return config;
			}
		}
	}
}
