/*
 * Holds the program's configuration in one object reached through Settings.Current, which the
 * original-selection code reads. The constructor prepares icon bitmaps and empty lists, then calls
 * Load, which reads each value from the registry through RegisterHelper under the "Settings"
 * group, with a default for any missing entry. Because Load returns false in every path, Save then
 * writes everything back, so defaults are stored on the first run. Lists are kept as
 * semicolon-joined strings, and static members hold constants, session counters and two change
 * events.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.Win32;
using System.Windows.Forms;
using CommonLibrary;


#endregion

public class Settings{
		// regstry constants...
		public const string ProgrammName = "Duplicate File Remover";
       
        public const string ProgrammPrice = "$29.99";

		public const long LimitSize = 1048576;
		public const string RegistryPath = "Software\\FRONTLINE\\Duplicate File Remover\\3.0\\";
		public const string XmlFoler = "Data";
		public const string PluginFolder = "Plugins";
		public const string LanguageFolder = "Languages";
		/// <summary>
		/// Takes three format arguments, placed before the html extension.
		/// </summary>
		public const string ReportFileName = "DuplicateFileRemover_Report_{0}.{1}.{2}.html";
		public const string defFRONTLINE = "Japanese";
		public const string defENGLISH = "English (Default)";
		public const int defaultItemHeight = 26;

        public const bool IsJapanVersion = true;

		  public static string LicesedTo = "Unregistered";
		  public static string LicenseCopy = "0";
		  public static string ProductCode = "DUPR";
          public static string ProgrammHomePage = "www.softvendor.example";
          public static string ProgrammSupportPage = "www.softvendor.example/product/7221/faq.html";
          public static string ProgrammOrderPage = "www.softvendor.example/scb/shop/shop.cgi?id=7&kid=0";  
          public static string ProgrammFeedBack = "www.softvendor.example/support_contact.html";
        
		public static string ReportMetaData = "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=ansi\"/>";

		public Settings()
		{
			                   
			//init image resources
			folderIco = Resource.folder_closed;
			// Makes the black pixels of the folder and file icons transparent; group icons and
			// check box images are used as loaded.
			folderIco.MakeTransparent(Color.Black);
			folderGray = Resource.folder_gray;
			folderGray.MakeTransparent(Color.Black);
			deniedIco = Resource.folder_denied;
			deniedIco.MakeTransparent(Color.Black);
			defFile = Resource.file;
			defFile.MakeTransparent(Color.Black);
			groupIcoYellow = Resource.cubes_yellow;
			groupIcoGreen = Resource.cubes_green;
			groupIcoRed = Resource.cubes_blue;

			
			//init checkboxes
			checkboxChecked = Resource.check;
			checkboxUnChecked = Resource.uncheck;
			checkboxUnknown = Resource.cu;

			//deleted file
			deletedFile = Resource.deletet;

			//create colections
			if (ExcludedFolders == null)
				ExcludedFolders = new List<string>();
			// Load appends to both lists, so they must exist before it runs; on a new instance
			// they are null here and get created.
			if (WhichCopyItems == null)
				WhichCopyItems = new List<WhichCopyItem>();      

			 // Sort order is neither saved nor loaded, so every new instance starts sorted by
			 // name.
			 SortTypeFile = SortType.name;   
			
			// Fallback only; Load replaces it with the stored language or the same default.
			Language = defFRONTLINE ; //Japanese Default
			//Load Setings
			MyWorkTime = DateTime.Now.Ticks; // INIT

			// The loaded values, defaults included, are written back at once whenever Load returns
			// false.
			if (!Load ()){
    			Save();
		    }
	
		}

		public static event EventHandler SettingsChanged;
		/// <summary>
		/// Raises SettingsChanged with a null sender; in this class only the IsConfirmShutdown
		/// setter calls it.
		/// </summary>
		public static void SettingsChangedEnable(){
		if (SettingsChanged != null)
			SettingsChanged (null, new EventArgs ());
		}

		/// <summary>
		/// Raised with a null sender and null arguments on every assignment to registeredStatus,
		/// even of the same value.
		/// </summary>
		public static event EventHandler SetRegStatus;

		/// <summary>
		/// The constructor does not assign this, so it stays null until some code sets it.
		/// </summary>
		public static Settings Current { get; set; }
		/// <summary>
		/// Starts unregistered and is not part of Save or Load.
		/// </summary>
		private RegisterStatus _registeredStatus = RegisterStatus.unregistered;

		//Custom Statistic
		public static long MyWorkTime { get; set; }

		public static long MyClickCount { get; set; }

		public static long MyErrorCount { get; set; }

		public static long MyFilesCount { get; set; }

		public static long MyFilteredFilesCount { get; set; }

		#region property (common)
		public Bitmap folderIco { get; set; }

		public Bitmap folderGray { get; set; }

		public Bitmap deniedIco { get; set; }

		public Bitmap defFile { get; set; }

		public Bitmap groupIcoYellow { get; set; }

		public Bitmap groupIcoGreen { get; set; }

		public Bitmap groupIcoRed { get; set; }

		public Bitmap checkboxChecked { get; set; }

		public Bitmap checkboxUnChecked { get; set; }

		public Bitmap checkboxUnknown { get; set; }

		public Bitmap deletedFile { get; set; }

		public SortType SortTypeFile { get; set; }

		public List<string> FoldersForScan { get; set; }

		public List<string> ExtensionsForSearch { get; set; }

		public bool IsAutoUncheckFiles { get; set; }


		public bool IsConfirmAction { get; set; }
		public bool IsShowCheckHelper { get; set; }

		#endregion

		#region property (original)

		/// <summary>
		/// Read by the date rule in IsOriginal to choose between created and modified dates and
		/// between earliest and latest.
		/// </summary>
		public DateModifyCreate DateModifyOrCreate { get; set; }

		/// <summary>
		/// Treated as a set of single characters, not a substring; any one of them in a file name
		/// removes that file.
		/// </summary>
		public string FullPathNotContains { get; set; }

		/// <summary>
		/// Semicolon-separated words matched case-insensitively against full paths by the "name"
		/// rule.
		/// </summary>
		public string FullPathContains { get; set; }
		/// <summary>
		/// Each flag chooses shortest over longest for the "filename" and "filepath" rules.
		/// </summary>
		public bool IsShortFileName { get; set; }
		public bool IsShortFilePath { get; set; }

		/// <summary>
		/// Ordered rule list: IsOriginal applies enabled rules in this order, so earlier rules
		/// narrow the field for later ones. Each Name must match a case label there or the rule
		/// does nothing.
		/// </summary>
		public List<WhichCopyItem> WhichCopyItems { get; set; }

		#endregion

		#region property (plugin)

		/// <summary>
		/// Neither the constructor nor Load creates this, so it stays null until assigned.
		/// </summary>
		public Dictionary<string, List<IPlugin>> RegisteredPlugins { get; set; }

		#endregion


		#region property (Program)

		public bool IsAutoRenameFiles { get; set; }
		public bool IsPhisicalDeleteFile { get; set; }
		public bool IsDeleteEmptyFolder { get; set; }

		public bool IsConfirmSearchBreak { get; set; }


		public bool UseAutoDefainOriginal { get; set; }
		public bool UsePluginForDescriptionAlways { get; set; }
		public bool UseBytePerBiteCompare { get; set; }


		public RegisterStatus registeredStatus
		{
			get { return _registeredStatus; }
			// Any assignment raises SetRegStatus after the new value is stored.
			set
			{
				_registeredStatus = value;

				if (SetRegStatus != null)
					SetRegStatus(null, null);
			}
		}


		public bool IsInit { get; set; }

		public bool IsConfirmReInitOriginals { get; set; }

		#endregion

		#region property (screen)
		
		public string Language { get; set; }
		public bool IsShowSplash { get; set; }
		public SizeCurency sizeCurency { get; set; }
		public int RefreshScreenTime { get; set; }
		/// <summary>
		/// Unlike the other properties, setting this raises SettingsChanged, including the
		/// assignment made during Load.
		/// </summary>
		public bool IsConfirmShutdown { 
                get{
                return _IsConfirmShutdown;
                }
                set{
                _IsConfirmShutdown = value;
                SettingsChangedEnable ();
                }
        }

        private bool _IsConfirmShutdown;
		#endregion

		#region property(SearchResult)  SearchResult

		public FindCriteria FindCriterias { get; set; }

		#region property (FilterFile)

		public bool isDateTimeCreated { get; set; }
		public DateTime DateCreatedStart { get; set; }
		public DateTime DateCreatedEnd { get; set; }

		public bool isDateTimeModified { get; set; }
		public DateTime DateModifiedStart { get; set; }
		public DateTime DateModifiedEnd { get; set; }

		public bool isDateTimeAccessed { get; set; }
		public DateTime DateAccessedStart { get; set; }
		public DateTime DateAccessedEnd { get; set; }

		#endregion


		#region size (FilterFile)

		public bool isSizeFilter { get; set; }

		public SizeComparerEnum SizeComparer { get; set; }  
		public long SizeFilterValue { get; set; }
		public SizeTypeEnum SizeType { get; set; }

		#endregion

		#endregion
		#region property (Folders)

		public bool isHiddenFolders { get; set; }
		public bool isSystemFolders { get; set; }
		public bool isHiddenFiles { get; set; }
		public bool isSystemFiles { get; set; }

		public bool isUseExcludedFolders { get; set; }
		/// <summary>
		/// Round-trips as a semicolon-joined string, so a path containing a semicolon comes back as
		/// separate entries.
		/// </summary>
		public List<string> ExcludedFolders { get; set; }

		#endregion

		#region Save/Load

		/// <summary>
		/// Writes every persisted value under the "Settings" group. RefreshScreenTime,
		/// UsePluginForDescriptionAlways, UseBytePerBiteCompare and IsAutoRenameFiles are written
		/// here too, although Load sets them to fixed values instead of reading them.
		/// </summary>
		public void Save()
		{
			//save "Program" group
			RegisterHelper.Save("Settings", "IsConfirmShutdown", IsConfirmShutdown);
			RegisterHelper.Save("Settings", "IsShowSplash", IsShowSplash);
			RegisterHelper.Save("Settings", "RefreshScreenTime", RefreshScreenTime);
			RegisterHelper.Save("Settings", "sizeCurency", sizeCurency);

			RegisterHelper.Save("Settings", "IsConfirmSearchBreak", IsConfirmSearchBreak);
			RegisterHelper.Save("Settings", "UsePluginForDescriptionAlways", UsePluginForDescriptionAlways);
			RegisterHelper.Save("Settings", "UseBytePerBiteCompare", UseBytePerBiteCompare);
			RegisterHelper.Save("Settings", "IsAutoRenameFiles", IsAutoRenameFiles);
			RegisterHelper.Save("Settings", "IsPhisicalDeleteFile", IsPhisicalDeleteFile);
			RegisterHelper.Save("Settings", "IsDeleteEmptyFolder", IsDeleteEmptyFolder);
			RegisterHelper.Save("Settings", "IsShowCheckHelper", IsShowCheckHelper);

			RegisterHelper.Save("Settings", "IsConfirmAction", IsConfirmAction);

			RegisterHelper.Save("Settings", "FindCriterias", FindCriterias);
			RegisterHelper.Save("Settings", "isDateTimeCreated", isDateTimeCreated);
			RegisterHelper.Save("Settings", "DateCreatedStart", DateCreatedStart);
			RegisterHelper.Save("Settings", "DateCreatedEnd", DateCreatedEnd);

			RegisterHelper.Save("Settings", "isDateTimeModified", isDateTimeModified);
			RegisterHelper.Save("Settings", "DateModifiedStart", DateModifiedStart);
			RegisterHelper.Save("Settings", "DateModifiedEnd", DateModifiedEnd);

			RegisterHelper.Save("Settings", "isDateTimeAccessed", isDateTimeAccessed);
			RegisterHelper.Save("Settings", "DateAccessedStart", DateAccessedStart);
			RegisterHelper.Save("Settings", "DateAccessedEnd", DateAccessedEnd);

			RegisterHelper.Save("Settings", "isSizeFilter", isSizeFilter);
			RegisterHelper.Save("Settings", "SizeComparer", SizeComparer);
			RegisterHelper.Save("Settings", "SizeFilterValue", SizeFilterValue);
			RegisterHelper.Save("Settings", "SizeType", SizeType);

			RegisterHelper.Save("Settings", "isHiddenFolders", isHiddenFolders);
			RegisterHelper.Save("Settings", "isSystemFolders", isSystemFolders);
			RegisterHelper.Save("Settings", "isHiddenFiles", isHiddenFiles);
			RegisterHelper.Save("Settings", "isSystemFiles", isSystemFiles);

			RegisterHelper.Save("Settings", "IsAutoUncheckFiles", IsAutoUncheckFiles);
			RegisterHelper.Save("Settings", "Language", Language);

			string savestr = string.Empty;
			// Joins folders with ';' and no trailing separator: two folders give "A;B", and an
			// empty list saves an empty string.
			foreach (string s in ExcludedFolders)
			{
				if (savestr.Length > 0)
					savestr += ";";

				savestr += s;
			}

			RegisterHelper.Save("Settings", "ExcludedFolders", savestr);
			RegisterHelper.Save("Settings", "isUseExcludedFolders", isUseExcludedFolders);
			RegisterHelper.Save("Settings", "UseAutoDefainOriginal", UseAutoDefainOriginal);
			RegisterHelper.Save("Settings", "IsConfirmReInitOriginals", IsConfirmReInitOriginals);

			savestr = string.Empty;
			// Each rule becomes its flag, a colon and its name, for example "1:name;0:filepath",
			// the format Load parses back.
			foreach (WhichCopyItem wci in WhichCopyItems){
				if (savestr.Length > 0)
					savestr += ";";

				savestr += (wci.IsEnable ? 1 : 0) + ":" + wci.Name;
            }

			RegisterHelper.Save("Settings", "WhichCopyItems", savestr);

			// save rules
			RegisterHelper.Save("Settings", "IsShortFilePath", IsShortFilePath);
			RegisterHelper.Save("Settings", "IsShortFileName", IsShortFileName);

			RegisterHelper.Save("Settings", "FullPathContains", FullPathContains);
			RegisterHelper.Save("Settings", "FullPathNotContains", FullPathNotContains);
			RegisterHelper.Save("Settings", "DateModifyOrCreate", DateModifyOrCreate);

			// Always stored as true, so after the first Save the next Load reads IsInit as true.
			RegisterHelper.Save("Settings", "IsInit", true);
		}

		/// <summary>
		/// Reads each value with a default used when the registry lacks it and assigns properties
		/// in place, appending list entries to the existing lists. IsSettingsOld is never changed,
		/// so the guarded block always runs and the result is false.
		/// </summary>
		public bool Load()
		{
			var IsSettingsOld = false;

			#region Program

			IsConfirmShutdown = Convert.ToBoolean(RegisterHelper.Load("Settings", "IsConfirmShutdown", true));
			IsShowSplash = Convert.ToBoolean(RegisterHelper.Load("Settings", "IsShowSplash", true));
			// Fixed here rather than read back, like the plugin, byte compare and auto rename
			// flags below.
			RefreshScreenTime = 100;
			// The stored value is turned into text before Enum.Parse, which accepts either a
			// member name or its number; text matching neither throws.
			sizeCurency =
				(SizeCurency)
				Enum.Parse(typeof (SizeCurency),
				           RegisterHelper.Load("Settings","sizeCurency", SizeCurency.auto).ToString());

			IsConfirmSearchBreak = Convert.ToBoolean(RegisterHelper.Load("Settings", "IsConfirmSearchBreak", true));
			UsePluginForDescriptionAlways = true;
			UseBytePerBiteCompare = true;
			IsAutoRenameFiles = false;
			IsPhisicalDeleteFile = Convert.ToBoolean(RegisterHelper.Load("Settings","IsPhisicalDeleteFile", false));
			IsDeleteEmptyFolder = Convert.ToBoolean(RegisterHelper.Load("Settings","IsDeleteEmptyFolder", true));
			IsShowCheckHelper = Convert.ToBoolean(RegisterHelper.Load("Settings", "IsShowCheckHelper", true));
			IsConfirmAction = Convert.ToBoolean(RegisterHelper.Load("Settings", "IsConfirmAction", true));

			FindCriterias =
				(FindCriteria)
				Enum.Parse(typeof (FindCriteria),
				           RegisterHelper.Load("Settings","FindCriterias", FindCriteria.Source).ToString());
			isDateTimeCreated = Convert.ToBoolean(RegisterHelper.Load("Settings","isDateTimeCreated", false));
			// When the registry lacks them, both ends of each date range default to the current
			// time.
			DateCreatedStart = Convert.ToDateTime(RegisterHelper.Load("Settings","DateCreatedStart", DateTime.Now));
			DateCreatedEnd = Convert.ToDateTime(RegisterHelper.Load("Settings","DateCreatedEnd", DateTime.Now));

			isDateTimeModified = Convert.ToBoolean(RegisterHelper.Load("Settings","isDateTimeModified", false));
			DateModifiedStart = Convert.ToDateTime(RegisterHelper.Load("Settings","DateModifiedStart", DateTime.Now));
			DateModifiedEnd = Convert.ToDateTime(RegisterHelper.Load("Settings","DateModifiedEnd", DateTime.Now));

			isDateTimeAccessed = Convert.ToBoolean(RegisterHelper.Load("Settings","isDateTimeAccessed", false));
			DateAccessedStart = Convert.ToDateTime(RegisterHelper.Load("Settings","DateAccessedStart", DateTime.Now));
			DateAccessedEnd = Convert.ToDateTime(RegisterHelper.Load("Settings","DateAccessedEnd", DateTime.Now));

			isSizeFilter = Convert.ToBoolean(RegisterHelper.Load("Settings","isSizeFilter", false));
			SizeComparer =
				(SizeComparerEnum)
				Enum.Parse(typeof (SizeComparerEnum),
				           RegisterHelper.Load("Settings","SizeComparer", SizeComparerEnum.larger).ToString());
			SizeFilterValue = Convert.ToInt64(RegisterHelper.Load("Settings","SizeFilterValue", 0));
			SizeType =
				(SizeTypeEnum)
				Enum.Parse(typeof (SizeTypeEnum),
				           RegisterHelper.Load("Settings","SizeType", SizeTypeEnum.bytes).ToString());

			isHiddenFolders = Convert.ToBoolean(RegisterHelper.Load("Settings","isHiddenFolders", true));
			isSystemFolders = Convert.ToBoolean(RegisterHelper.Load("Settings","isSystemFolders", true));
			isHiddenFiles = Convert.ToBoolean(RegisterHelper.Load("Settings","isHiddenFiles", true));

			isSystemFiles = Convert.ToBoolean(RegisterHelper.Load("Settings","isSystemFiles", true));

			IsAutoUncheckFiles = Convert.ToBoolean(RegisterHelper.Load("Settings","IsAutoUncheckFiles", true));
			Language = Convert.ToString(RegisterHelper.Load("Settings","Language", defFRONTLINE));

			string savestr = string.Empty;
			// The default exclusion list is the system folders from
			// ExcludedFoldersClass().GetSystem(), joined the way Save joins, and applies only when
			// nothing is stored.
			foreach (string s in new ExcludedFoldersClass().GetSystem())
			{
				if (savestr.Length > 0)
					savestr += ";";

				savestr += s;
			}

			// Empty pieces are skipped, so a stored empty string gives no excluded folders instead
			// of one empty entry.
			string[] splitstr = RegisterHelper.Load("Settings","ExcludedFolders", savestr).ToString().Split(';');
			foreach (string s in splitstr)
				if (s.Length > 0)
					ExcludedFolders.Add(s);

			isUseExcludedFolders = Convert.ToBoolean(RegisterHelper.Load("Settings","isUseExcludedFolders", true));

			UseAutoDefainOriginal = Convert.ToBoolean(RegisterHelper.Load("Settings","UseAutoDefainOriginal", true));
			IsConfirmReInitOriginals = Convert.ToBoolean(RegisterHelper.Load("Settings","IsConfirmReInitOriginals", true));

			// The default enables all five rules in this order.
			string loadstring = RegisterHelper.Load("Settings","WhichCopyItems", "1:name;1:filename;1:filepath;1:notcontains;1:original").ToString();

			// parsing string              for load to options from registeer
			string[] strings = loadstring.Split(';');
			foreach (string s in strings)
			{
				// An entry needs a one-character flag, a colon and a non-empty name. "1" enables
				// and any other flag disables, so "0:filepath" becomes a disabled filepath rule,
				// and malformed entries are skipped.
				if (s.Length > 2 && s[1] == ':')
				{
					var wci = new WhichCopyItem(s.Remove(0, 2), s[0] == '1');
					WhichCopyItems.Add(wci);
				}
			}

			if (!IsSettingsOld)
			{
				IsShortFilePath = Convert.ToBoolean(RegisterHelper.Load("Settings","IsShortFilePath", true));
				IsShortFileName = Convert.ToBoolean(RegisterHelper.Load("Settings","IsShortFileName", false));

				FullPathContains = Convert.ToString(RegisterHelper.Load("Settings","FullPathContains", "Image;Photo;Document;Video;Music"));
				FullPathNotContains = Convert.ToString(RegisterHelper.Load("Settings","FullPathNotContains", "%@#$^{}"));
				DateModifyOrCreate =
					(DateModifyCreate)
					Enum.Parse(typeof (DateModifyCreate),
					           RegisterHelper.Load("Settings","DateModifyOrCreate", DateModifyCreate.modifymore).ToString());

				// False until the first Save has stored it.
				IsInit = Convert.ToBoolean(RegisterHelper.Load("Settings","IsInit", false));
			}

			#endregion


			return IsSettingsOld;
		}

		#endregion

	#region Inner Types

	#region other types

	public enum RegisterStatus
	{
		registered = 0,
		unregistered = 1
	}

	/// <summary>
	/// Selects the date the "original" rule compares and whether the earliest or latest date is
	/// kept.
	/// </summary>
	public enum DateModifyCreate
	{
		createmore = 0,
		createolder = 1,
		modifymore = 2,
		modifyolder = 3
	}

	public enum SizeCurency
	{
		bytes = 0,
		kb = 1,
		mb = 2,
		gb = 3,
		auto = 4
	}

	public enum SortType
	{
		name = 0,
		description = 1,
		path = 2,
		size = 3,
		modified = 4,
		status = 5,
		check = 6
	}

	/// <summary>
	/// Each member is a separate bit value.
	/// </summary>
	public enum FindCriteria
	{
		Name = 1,
		Source = 2,
		Size = 4,
		Tags = 8
	}

	

	public enum SizeComparerEnum
	{
		less = 0,
		equally = 1,
		larger = 2
	}

	public enum SizeTypeEnum
	{
		bytes = 0,
		kb = 1,
		mb = 2,
		gb = 3
	}

	/// <summary>
	/// One original-selection rule: Name picks the branch in IsOriginal and IsEnable switches it
	/// on. Both are built from the stored "flag:name" text.
	/// </summary>
	public class WhichCopyItem
	{
		public WhichCopyItem(string name, bool isenabe)
		{
			Name = name;
			IsEnable = isenabe;
		}

		#region property (common)

		public bool IsEnable { get; set; }

		public string Name { get; set; }

		#endregion
	}

	#endregion

	#endregion
}
