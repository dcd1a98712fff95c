/*
 * Holds the duplicate-file program's interface text as public string fields of one class. Each
 * field except one is filled by an IniFile.IniReadValue call that takes the section "Main", a key
 * that repeats the field's own name, and an English wording written in the code. Field
 * initializers run in declaration order before the constructor body, so every string field already
 * holds its value when the constructor starts. The constructor then publishes the instance through
 * the static constants property, joins three welcome paragraphs into one property, and assigns
 * five program-wide values from the "FRONTLINE" section to static members of Settings. Until an
 * instance is created, Constants.constants is null and this code has not assigned those Settings
 * members.
 */
using System;
using System.Linq;
using Microsoft.Win32;

/// <summary>
/// Локализация FDR
/// </summary>
public class Constants
{
    #region Значения языка

    /// <summary>
    /// Static auto-property that the constructor sets to the instance being built. It is null
    /// before the first construction. Each later construction replaces the reference, and an
    /// earlier instance keeps its own field values. The setter is public, so any code can also
    /// replace it.
    /// </summary>
    public static Constants constants { set; get; }

    // Общие кнопки и заголовки диалоговых окон
    public string DialogInformation = IniFile.IniReadValue("Main", "DialogInformation", "Information");
    public string DialogConfirmation = IniFile.IniReadValue("Main", "DialogConfirmation", "Confirmation");
    public string DialogAtention = IniFile.IniReadValue("Main", "DialogAtention", "Atention");
    public string DialogElevate = IniFile.IniReadValue("Main", "DialogElevate", "Elevate?");
    /// <summary>
    /// An ampersand before a letter follows the Windows convention for marking a keyboard access
    /// key. "&amp;OK" underlines O, and a literal ampersand would have to be written as
    /// "&amp;&amp;". A translation should keep exactly one marker per label.
    /// </summary>
    public string DialogsbtnOk = IniFile.IniReadValue("Main", "DialogsbtnOk", "&OK");
    public string DialogsbtnCancel = IniFile.IniReadValue("Main", "DialogsbtnCancel", "&Cancel");
    public string DialogsbtnDelete = IniFile.IniReadValue("Main", "DialogsbtnDelete", "&Delete");
    public string DialogsbtnToRecycle = IniFile.IniReadValue("Main", "DialogsbtnToRecycle", "&To Recycle");
    /// <summary>
    /// These two column headers belong to the delete-confirmation list. The digits in their names
    /// are only part of the keys, and the code here gives them no other meaning.
    /// </summary>
    public string DialogsDelClm1 = IniFile.IniReadValue("Main", "DialogsDelClm1", "Name");
    public string DialogsDelClm3 = IniFile.IniReadValue("Main", "DialogsDelClm3", "Path");
    /// <summary>
    /// Composite format with three placeholders; the two spaces before the bracket are part of the
    /// text. For example, String.Format with "Photos", 2 and 5 yields "Photos  [Selected 2 of 5]".
    /// A translation that adds a fourth index such as {3} would make String.Format throw a
    /// FormatException when only three arguments are passed.
    /// </summary>
    public string DialogsDelStr = IniFile.IniReadValue("Main", "DialogsDelStr", "{0}  [Selected {1} of {2}]");
    /// <summary>
    /// Warning shown with the delete list. Its wording ties the red tint of a group to the group
    /// being removed completely.
    /// </summary>
    public string DialogsDelWrng = IniFile.IniReadValue("Main", "DialogsDelWrng", "Attention: Groups tinted by red color will be removed completely, please recheck your choice, probably you were mistaken marking files.");

    // Сообщения о предупреждениях, всплывающие подсказки и сообщения подтверждения
    public string DialogWarningIdentNameAndSource = IniFile.IniReadValue("Main", "DialogWarningIdentNameAndSource", "With both identical names and identical contents checked, not all duplicates will be found, only exact copies with the same filenames!");
    public string DialogConfirmExitMessage = IniFile.IniReadValue("Main", "DialogConfirmExitMessage", "Are you sure you want to quit the application?");
    public string DialogCheckedOnExpandedNode = IniFile.IniReadValue("Main", "DialogCheckedOnExpandedNode", "Please wait until the node is expanded.");
    /// <summary>
    /// The default begins with a space, and that space is part of the stored text. A translation
    /// that leaves it out changes the spacing wherever the message is shown.
    /// </summary>
    public string DialogStopSearchingDoubles = IniFile.IniReadValue("Main", "DialogStopSearchingDoubles", " Are you sure you want to stop the search?");
    public string DialogRegisteredSuccess = IniFile.IniReadValue("Main", "DialogRegisteredSuccess", "Thank you for registering!");
    public string DialogRegisteredWrong = IniFile.IniReadValue("Main", "DialogRegisteredWrong", "Wrong key!");
    public string DialogAutoDefiningOriginals = IniFile.IniReadValue("Main", "DialogAutoDefiningOriginals", "Auto-defining of originals has changed! Want to review which copies to keep?");
    /// <summary>
    /// Single placeholder for the number of checked files; with 12 this prints "Delete 12 checked
    /// files?". The Move, Copy and HardLink variants that follow use the same {0} slot, so their
    /// translations must keep it.
    /// </summary>
    public string DialogDeleteFiles = IniFile.IniReadValue("Main", "DialogDeleteFiles", "Delete {0} checked files?");
    public string DialogMoveFiles = IniFile.IniReadValue("Main", "DialogMoveFiles", "Move {0} checked files?");
    public string DialogCopyFiles = IniFile.IniReadValue("Main", "DialogCopyFiles", "Copy {0} checked files?");
    public string DialogHardlinkFiles = IniFile.IniReadValue("Main", "DialogHardlinkFiles", "HardLink {0} checked files?");
    public string DialogNotFoundCheckedFiles = IniFile.IniReadValue("Main", "DialogNotFoundCheckedFiles", "No checked files found.");
    public string DialogClearLogFile = IniFile.IniReadValue("Main", "DialogClearLogFile", "Are you sure you want to clear the Log file?");
    /// <summary>
    /// Message tying hard-link creation to byte-to-byte comparison. The rule itself is not enforced
    /// in this class; the field holds only the wording.
    /// </summary>
    public string DialogHardLinkCreate = IniFile.IniReadValue("Main", "DialogHardLinkCreate", "HardLink creation is available with byte-to-byte comparison only.");
    public string DialogEraseCheckList = IniFile.IniReadValue("Main", "DialogEraseCheckList", "Clear the checked files list before selecting duplicate files?");
    /// <summary>
    /// The "\n" in the C# literal is a real line-feed character, so the English text splits into
    /// two lines at that point. Text returned for this key from the language file comes from
    /// IniFile.IniReadValue instead.
    /// </summary>
    public string DialogRequiresAdminPrivilages = IniFile.IniReadValue("Main", "DialogRequiresAdminPrivilages", "This program may require Administrative rights to handle some of the files during the search and removal process. \nClick Yes to elevate or No to continue in standard mode (in this case some files may not be processed).");

    // Общие кнопки формы
    public string btnMenu = IniFile.IniReadValue("Main", "btnMenu", "&Menu");
    /// <summary>
    /// The access marker sits after "&lt; ", so the key letter is B, and the angle bracket is
    /// displayed as typed. In "&amp;Next &gt;" the marker comes first and N is the key.
    /// </summary>
    public string btnBack = IniFile.IniReadValue("Main", "btnBack", "< &Back");
    public string btnNext = IniFile.IniReadValue("Main", "btnNext", "&Next >");
    public string btnClose = IniFile.IniReadValue("Main", "btnClose", "&Close");
    /// <summary>
    /// "(F2)" in LblSearch and "(F1)" here are plain text. Nothing in this class binds those keys,
    /// so changing the wording does not change any shortcut.
    /// </summary>
    public string btnHelp = IniFile.IniReadValue("Main", "btnHelp", "&Help (F1)");
    public string MenuSettings = IniFile.IniReadValue("Main", "MenuSettings", "Common settings...");
    public string MenuConfirmations = IniFile.IniReadValue("Main", "MenuConfirmations", "Confirmations...");
    public string MenuWhich = IniFile.IniReadValue("Main", "MenuWhich", "Which copy to keep...");
    public string MenuLanguage = IniFile.IniReadValue("Main", "MenuLanguage", "Language...");
    public string MenuBuy = IniFile.IniReadValue("Main", "MenuBuy", "&Buy...");
    public string MenuEnterCode = IniFile.IniReadValue("Main", "MenuEnterCode", "&Enter code...");
    public string MenuAbout = IniFile.IniReadValue("Main", "MenuAbout", "&About...");
    public string LblSearch = IniFile.IniReadValue("Main", "LblSearch", "Search (F2)");

    // Главная форма
    public string stepWelcomeTitle = IniFile.IniReadValue("Main", "stepWelcomeTitle", "Welcome!");
    public string stepWelcomeBottomText = IniFile.IniReadValue("Main", "stepWelcomeBottomText", "Click Next to continue...");
    public string stepSelectModeTitle = IniFile.IniReadValue("Main", "stepSelectModeTitle", "Step 1 of 6: Scope of search");
    public string stepSelectModeBottomText = IniFile.IniReadValue("Main", "stepSelectModeBottomText", "Click Next to continue...");
    public string stepExplorerTitle = IniFile.IniReadValue("Main", "stepExplorerTitle", "Step 2 of 6: Folders to scan");
    public string stepExplorerBottomText = IniFile.IniReadValue("Main", "stepExplorerBottomText", "Click Next to continue...");
    public string stepSettingsTitle = IniFile.IniReadValue("Main", "stepSettingsTitle", "Step 3 of 6: Search parameters");
    public string stepSettingsBottomText = IniFile.IniReadValue("Main", "stepSettingsBottomText", "Click Next to continue...");
    public string stepPopulateTitle = IniFile.IniReadValue("Main", "stepPopulateTitle", "Step 4 of 6: Building an interim file list...");
    /// <summary>
    /// The populate step has three bottom texts (wait, ready and empty) plus the timer text below,
    /// so the caller picks one of them by the state of the scan.
    /// </summary>
    public string stepPopulateBottomTextWait = IniFile.IniReadValue("Main", "stepPopulateBottomTextWait", "Please wait...");
    public string stepPopulateBottomText = IniFile.IniReadValue("Main", "stepPopulateBottomText", "Click Next to continue...");
    public string stepPopulateBottomTextEmpty = IniFile.IniReadValue("Main", "stepPopulateBottomTextEmpty", "No files to compare, try to go back and specify other settings for searching...");
    /// <summary>
    /// This is the only text field assigned a plain literal instead of a read call, so no language
    /// file can change it. Its {0} takes the remaining seconds; with 5 it reads "File list ready,
    /// duplicates search will automatically start in 5 seconds... (click on list above to stop
    /// timer)".
    /// </summary>
    public string stepPopulateBottomTextTimer = "File list ready, duplicates search will automatically start in {0} seconds... (click on list above to stop timer)";
    public string stepProgressTitle = IniFile.IniReadValue("Main", "stepProgressTitle", "Step 5 of 6: Finding and listing duplicates");
    public string stepProgressBottomTextWait = IniFile.IniReadValue("Main", "stepProgressBottomTextWait", "Please wait...");
    public string stepProgressBottomTextComplete = IniFile.IniReadValue("Main", "stepProgressBottomTextComplete", "Perform the required action, then Click Next...");
    public string stepProgressBottomTextNotFound = IniFile.IniReadValue("Main", "stepProgressBottomTextNotFound", "Duplicates not found! Click Next to continue...");
    public string stepFinishedTitle = IniFile.IniReadValue("Main", "stepFinishedTitle", "Step 6 of 6: Search completed");
    public string stepFinishedBottom = IniFile.IniReadValue("Main", "stepFinishedBottom", "");
    public string stepRegistrationTitle = IniFile.IniReadValue("Main", "stepRegistrationTitle", "Program registration");
    public string stepRegistrationBottomText = IniFile.IniReadValue("Main", "stepRegistrationBottomText", "Click Next to continue...");
    /// <summary>
    /// Property with no initializer. It stays null while the field initializers run, and the
    /// constructor body assigns it by joining setpWelcomeDescription1, setpWelcomeDescription2 and
    /// setpWelcomeDescription3.
    /// </summary>
    public string setpWelcomeDescription { get; set; }
    public string setpWelcomeCopyright = IniFile.IniReadValue("Main", "setpWelcomeCopyright", "Copyright © 1996-{0} Contoso Software. All rights reserved.");
    /// <summary>
    /// First of the three welcome paragraphs. The constructor joins all three with a blank line
    /// between each pair, so a translation of any one of them also changes setpWelcomeDescription.
    /// </summary>
    public string setpWelcomeDescription1 = IniFile.IniReadValue("Main", "setpWelcomeDescription1", "Duplicate File Remover is a powerful tool allowing to locate duplicate files and to remove them from your computer. The program is based on an algorithm of byte-for-byte comparison, which ensures 100% accuracy. Duplicate File Remover will find copies of files of any size and format, whether it is a text document, audio recording (MP3, OGG/Vorbis, WMA), photo or video.");
    public string setpWelcomeDescription2 = IniFile.IniReadValue("Main", "setpWelcomeDescription2", "Duplicate File Remover can find and delete unwanted duplicates from your MP3 player, MP4, PSP, memory cards, external and network disks, etc.");
    public string setpWelcomeDescription3 = IniFile.IniReadValue("Main", "setpWelcomeDescription3", "Using Duplicate File Remover is very easy and safe, the detected duplicates are presented in a handy list, for you to decide which files are redundant.");
    public string setpWelcomeHomePage = IniFile.IniReadValue("Main", "setpWelcomeHomePage", "Home page:");
    public string setpWelcomeVersion = IniFile.IniReadValue("Main", "setpWelcomeVersion", "Version:");
    public string setpWelcomeSupport = IniFile.IniReadValue("Main", "setpWelcomeSupport", "Support:");
    /// <summary>
    /// Five placeholders. With integer arguments 2, 1, 0 and 345 the "d" specifiers give "2.1.0
    /// (Build 345)". The "s" specifier on a DateTime gives the sortable yyyy-MM-ddTHH:mm:ss
    /// pattern, while a string argument ignores the specifier.
    /// </summary>
    public string setpWelcomeVersionValue = IniFile.IniReadValue("Main", "setpWelcomeVersionValue", "{0:d}.{1:d}.{2:d} (Build {3:d}), released on {4:s}");
    /// <summary>
    /// The search-scope choices come in pairs. The field ending in A holds the short heading and
    /// the field ending in E holds the line below it, for Documents, Images, Music, Video, All,
    /// Executable, Phone, Console and Archive.
    /// </summary>
    public string StepSelectModecommandLinkDocumentsA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkDocumentsA", "Documents");
    public string StepSelectModecommandLinkDocumentsE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkDocumentsE", "Find duplicates among text files and miscellaneous documents");
    public string StepSelectModecommandLinkImagesA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkImagesA", "Images and photos");
    public string StepSelectModecommandLinkImagesE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkImagesE", "Find duplicates in your collection of pictures and photos");
    public string StepSelectModecommandLinkMusicA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkMusicA", "Music");
    public string StepSelectModecommandLinkMusicE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkMusicE", "Remove deadwood from your music library, thus freeing space for new hits");
    public string StepSelectModecommandLinkVideoA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkVideoA", "Videos");
    public string StepSelectModecommandLinkVideoE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkVideoE", "Search for duplicate videos, clips or movies");
    public string StepSelectModecommandLinkAllA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkAllA", "Total sweep-and-search");
    public string StepSelectModecommandLinkAllE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkAllE", "Get clones of any breed");
    /// <summary>
    /// Label that introduces the list of file-type choices above. The StepSelectModeLnkEdit,
    /// ClmName and ClmDescription fields below label the editing link and the list columns on the
    /// same step.
    /// </summary>
    public string StepSelectModelblPreconfigSearsh = IniFile.IniReadValue("Main", "StepSelectModelblPreconfigSearsh", "Choose file types to search for duplicate files:");
    public string StepSelectModecommandLinkExecutableA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkExecutableA", "Executable");
    public string StepSelectModecommandLinkExecutableE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkExecutableE", "Executable file formats");
    public string StepSelectModecommandLinkPhoneA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkPhoneA", "Phone");
    public string StepSelectModecommandLinkPhoneE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkPhoneE", "Mobile phone file formats");
    public string StepSelectModecommandLinkConsoleA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkConsoleA", "Console");
    public string StepSelectModecommandLinkConsoleE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkConsoleE", "Game console file formats");
    public string StepSelectModecommandLinkArchiveA = IniFile.IniReadValue("Main", "StepSelectModecommandLinkArchiveA", "Archive");
    public string StepSelectModecommandLinkArchiveE = IniFile.IniReadValue("Main", "StepSelectModecommandLinkArchiveE", "Compressed archive file formats");
    public string StepSelectModeLnkEdit = IniFile.IniReadValue("Main", "StepSelectModeLnkEdit", "Edit...");
    public string StepSelectModeClmName = IniFile.IniReadValue("Main", "StepSelectModeClmName", "Name");
    public string StepSelectModeClmDescription = IniFile.IniReadValue("Main", "StepSelectModeClmDescription", "Description");
    /// <summary>
    /// Columns and refresh link of the folder-selection step. The Error column header sits beside
    /// the name, so each listed folder can show its own error text.
    /// </summary>
    public string StepExplorerClmName = IniFile.IniReadValue("Main", "StepExplorerClmName", "Name");
    public string StepExplorerClmError = IniFile.IniReadValue("Main", "StepExplorerClmError", "Error");
    public string StepExplorerLnkRefresh = IniFile.IniReadValue("Main", "StepExplorerLnkRefresh", "Refresh");
    /// <summary>
    /// Texts for the three comparison criteria (name, content and size) and for the plugin option.
    /// The name criterion's default already marks it "Not recommended", matching the warning in
    /// DialogWarningIdentNameAndSource.
    /// </summary>
    public string stepSettingsSearchCriteria = IniFile.IniReadValue("Main", "stepSettingsSearchCriteria", "Search criteria:");
    public string stepSettingsIsUseName = IniFile.IniReadValue("Main", "stepSettingsIsUseName", "Find identical names (Not recommended)");
    public string stepSettingsIsUseContent = IniFile.IniReadValue("Main", "stepSettingsIsUseContent", "Find identical contents");
    public string stepSettingsIsUseSize = IniFile.IniReadValue("Main", "stepSettingsIsUseSize", "Find identical size");
    public string stepSettingsIsUseTags = IniFile.IniReadValue("Main", "stepSettingsIsUseTags", "Use plugins (advanced opportunities to find duplicates):");
    /// <summary>
    /// Summary labels for the filters on the settings step. Enabled, Disabled, Change and No are
    /// shared words that the settings page places next to each filter kind.
    /// </summary>
    public string stepSettingsFilters = IniFile.IniReadValue("Main", "stepSettingsFilters", "Filters:");
    public string stepSettingsFilterDateTime = IniFile.IniReadValue("Main", "stepSettingsFilterDateTime", "Filter by date and time:");
    public string stepSettingsFilterSize = IniFile.IniReadValue("Main", "stepSettingsFilterSize", "Filter by file size:");
    public string stepSettingsFilterAttributes = IniFile.IniReadValue("Main", "stepSettingsFilterAttributes", "Filter by file attributes:");
    public string stepSettingsExcludeFolders = IniFile.IniReadValue("Main", "stepSettingsExcludeFolders", "Excluded:");
    public string stepSettingsFilterExcludeFolders = IniFile.IniReadValue("Main", "stepSettingsFilterExcludeFolders", "Excluded folders (system, temporary, etc.):");
    public string stepSettingsFiltersEnable = IniFile.IniReadValue("Main", "stepSettingsFiltersEnable", "Enabled");
    public string stepSettingsFiltersDisable = IniFile.IniReadValue("Main", "stepSettingsFiltersDisable", "Disabled");
    public string stepSettingsFiltersChange = IniFile.IniReadValue("Main", "stepSettingsFiltersChange", "Change");
    public string stepSettingsFiltersNo = IniFile.IniReadValue("Main", "stepSettingsFiltersNo", "No");
    public string stepSettingsPluginRefresh = IniFile.IniReadValue("Main", "stepSettingsPluginRefresh", "Refresh");
    /// <summary>
    /// Column headers for the plugin list on the settings step: plugin name, the extension it
    /// supports, and a description.
    /// </summary>
    public string stepSettingsClmName = IniFile.IniReadValue("Main", "stepSettingsClmName", "Plugin name");
    public string stepSettingsClmExtension = IniFile.IniReadValue("Main", "stepSettingsClmExtension", "Supported extension");
    public string stepSettingsClmDescription = IniFile.IniReadValue("Main", "stepSettingsClmDescription", "Description");
    public string stepSettingsSettings = IniFile.IniReadValue("Main", "stepSettingsSettings", "Settings...");
    /// <summary>
    /// The FileSizes unit words carry no placeholder, unlike the dfr fields further down, which
    /// embed {0} for the number, and the EnumSize fields, which also include "Auto".
    /// </summary>
    public string FileSizesByte = IniFile.IniReadValue("Main", "FileSizesByte", "Byte");
    public string FileSizesKb = IniFile.IniReadValue("Main", "FileSizesKb", "Kb");
    public string FileSizesMb = IniFile.IniReadValue("Main", "FileSizesMb", "Mb");
    public string FileSizesGb = IniFile.IniReadValue("Main", "FileSizesGb", "Gb");

    /// <summary>
    /// Форма дополнительных установок
    /// </summary>
    public string FormAdvancedSettingsTitle = IniFile.IniReadValue("Main", "FormAdvancedSettingsTitle", "Advanced settings");
    public string FormAdvancedSettingsbtnOk = IniFile.IniReadValue("Main", "FormAdvancedSettingsbtnOk", "&OK");
    public string FormAdvancedSettingsbtnCancel = IniFile.IniReadValue("Main", "FormAdvancedSettingsbtnCancel", "&Cancel");
    /// <summary>
    /// The three advanced-settings buttons repeat the OK, Cancel and Help wording of the shared
    /// Dialogs and btn fields but use their own keys, so each form's buttons can be translated
    /// separately.
    /// </summary>
    public string FormAdvancedSettingsbtnHelp = IniFile.IniReadValue("Main", "FormAdvancedSettingsbtnHelp", "&Help (F1)");
    public string FormAdvancedSettingsMenuFilters = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuFilters", "Filters");
    public string FormAdvancedSettingsMenuFiltersDateTime = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuFiltersDateTime", "Date and Time");
    public string FormAdvancedSettingsMenuFiltersSize = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuFiltersSize", "Size");
    public string FormAdvancedSettingsMenuFiltersAttributes = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuFiltersAttributes", "Attributes");
    public string FormAdvancedSettingsMenuExcludeFolders = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuExcludeFolders", "Excluded folders");
    public string FormAdvancedSettingsMenuCategory = IniFile.IniReadValue("Main", "FormAdvancedSettingsMenuCategory", "Category editor");

    /// <summary>
    /// Закладка фильтров, панель 1
    /// </summary>
    public string FiltersDateTimeTop = IniFile.IniReadValue("Main", "FiltersDateTimeTop", "Several date and time stamps are maintained by the file system for each file: date created, date last modified, date last accessed.");
    /// <summary>
    /// The second introduction line is repeated in the size and attribute panels under separate
    /// keys, so each panel's copy can be worded differently in a translation.
    /// </summary>
    public string FiltersDateTimeTop2 = IniFile.IniReadValue("Main", "FiltersDateTimeTop2", "You can set these filters to ignore huge quantities of irrelevant files and find what you want much faster:");
    public string FiltersDateTimeCreated = IniFile.IniReadValue("Main", "FiltersDateTimeCreated", "Date and time created");
    public string FiltersDateTimeModified = IniFile.IniReadValue("Main", "FiltersDateTimeModified", "Date and time last modified");
    public string FiltersDateTimeAccessed = IniFile.IniReadValue("Main", "FiltersDateTimeAccessed", "Date and time last accessed");
    /// <summary>
    /// The connecting word placed between the two ends of a date range.
    /// </summary>
    public string FiltersDateTimeAnd = IniFile.IniReadValue("Main", "FiltersDateTimeAnd", "and");
    /// <summary>
    /// The suffixes run from 0 to 8. cbEnum0 is the prompt for a custom range, and cbEnum1 to
    /// cbEnum8 name spans that all end at "now", growing from one week to ten years.
    /// </summary>
    public string cbEnum0 = IniFile.IniReadValue("Main", "cbEnum0", "Look for date-time between...");
    public string cbEnum1 = IniFile.IniReadValue("Main", "cbEnum1", "1 week ago and now");
    public string cbEnum2 = IniFile.IniReadValue("Main", "cbEnum2", "1 month ago and now");
    public string cbEnum3 = IniFile.IniReadValue("Main", "cbEnum3", "half a year ago and now");
    public string cbEnum4 = IniFile.IniReadValue("Main", "cbEnum4", "1 year ago and now");
    public string cbEnum5 = IniFile.IniReadValue("Main", "cbEnum5", "2 years ago and now");
    public string cbEnum6 = IniFile.IniReadValue("Main", "cbEnum6", "3 years ago and now");
    public string cbEnum7 = IniFile.IniReadValue("Main", "cbEnum7", "5 years ago and now");
    public string cbEnum8 = IniFile.IniReadValue("Main", "cbEnum8", "10 years ago and now");

    /// <summary>
    /// Закладка фильтров, панель 2
    /// </summary>
    public string FiltersSizeTop = IniFile.IniReadValue("Main", "FiltersSizeTop", "File size can be the essence in searching for duplicates, depending on what you want to achieve. For example, if your primary goal is to free up as much space as possible, look for large file sizes.");
    public string FiltersSizeTop2 = IniFile.IniReadValue("Main", "FiltersSizeTop2", "You can set these filters to ignore huge quantities of irrelevant files and find what you want much faster:");
    public string FiltersSizeCheck = IniFile.IniReadValue("Main", "FiltersSizeCheck", "Find files of size:");

    /// <summary>
    /// Закладка фильтров, панель 3
    /// </summary>
    public string FiltersAttributeTop = IniFile.IniReadValue("Main", "FiltersAttributeTop", "Both files and folders can have special attributes. It is not recommended to delete files with the attributes “hidden”, “system”, etc. unless you know exactly what you are doing!");
    public string FiltersAttributeTop2 = IniFile.IniReadValue("Main", "FiltersAttributeTop2", "You can set these filters to ignore huge quantities of irrelevant files and find what you want much faster:");
    /// <summary>
    /// Four independent skip options, for hidden folders, system folders, hidden files and system
    /// files. The key FiltersAttributeTopHiddenFilessCheck must be spelled exactly like that in a
    /// language file to match this field.
    /// </summary>
    public string FiltersAttributeTopHiddenFoldersCheck = IniFile.IniReadValue("Main", "FiltersAttributeTopHiddenFoldersCheck", "Skip hidden folders");
    public string FiltersAttributeTopSystemFoldersCheck = IniFile.IniReadValue("Main", "FiltersAttributeTopSystemFoldersCheck", "Skip system folders");
    public string FiltersAttributeTopHiddenFilessCheck = IniFile.IniReadValue("Main", "FiltersAttributeTopHiddenFilessCheck", "Skip hidden files");
    public string FiltersAttributeTopSystemFilesCheck = IniFile.IniReadValue("Main", "FiltersAttributeTopSystemFilesCheck", "Skip system files");

    /// <summary>
    /// Закладка пропускаемых папок
    /// </summary>
    public string ExcludeFolderschbSkip = IniFile.IniReadValue("Main", "ExcludeFolderschbSkip", "Skip checked folders");
    public string ExcludeFoldersLnkCheck = IniFile.IniReadValue("Main", "ExcludeFoldersLnkCheck", "Check all system folders");
    public string ExcludeFoldersLnkUncheck = IniFile.IniReadValue("Main", "ExcludeFoldersLnkUncheck", "Uncheck all");

    /// <summary>
    /// Форма авторасстановки чекбоксов
    /// </summary>
    public string CheckNodesFormTitle = IniFile.IniReadValue("Main", "CheckNodesFormTitle", "Please wait...");
    /// <summary>
    /// Placeholder for a completion figure followed by a literal percent sign; with 42 it reads
    /// "Checking nodes [42% Completed] Please wait...".
    /// </summary>
    public string CheckNodesFormLbl = IniFile.IniReadValue("Main", "CheckNodesFormLbl", "Checking nodes [{0}% Completed] Please wait...");
    public string CheckNodesFormBtnCancel = IniFile.IniReadValue("Main", "CheckNodesFormBtnCancel", "&Cancel");

    /// <summary>
    /// Форма добавления типов и расширений, групп и типов
    /// </summary>
    public string CategoryGroupItemNewFormTitle = IniFile.IniReadValue("Main", "CategoryGroupItemNewFormTitle", "Add Group");
    public string CategoryTypeItemNewFormTitle = IniFile.IniReadValue("Main", "CategoryTypeItemNewFormTitle", "Add Type");
    public string CategoryItemNewFormbtnOk = IniFile.IniReadValue("Main", "CategoryItemNewFormbtnOk", "&OK");
    public string CategoryItemNewFormbtnCancel = IniFile.IniReadValue("Main", "CategoryItemNewFormbtnCancel", "&Cancel");
    public string CategoryItemNewFormlblName = IniFile.IniReadValue("Main", "CategoryItemNewFormlblName", "Name");
    public string CategoryItemNewFormlblDescription = IniFile.IniReadValue("Main", "CategoryItemNewFormlblDescription", "Description");

    /// <summary>
    /// Форма редактирования типов и расширений, групп и типов
    /// </summary>
    public string CategoryEditorFormTitle = IniFile.IniReadValue("Main", "CategoryEditorFormTitle", "File Types Editor");
    public string CategoryEditorFormReset = IniFile.IniReadValue("Main", "CategoryEditorFormReset", "Reset to Default ");
    /// <summary>
    /// One placeholder for the parent's name. When there is no parent, CategoryEditorFormParentNone
    /// supplies the word, giving "Parent: None".
    /// </summary>
    public string CategoryEditorFormParent = IniFile.IniReadValue("Main", "CategoryEditorFormParent", "Parent: {0}");
    public string CategoryEditorFormParentNone = IniFile.IniReadValue("Main", "CategoryEditorFormParentNone", "None");
    public string CategoryEditorFormGroup = IniFile.IniReadValue("Main", "CategoryEditorFormGroup", "Group");
    public string CategoryEditorFormExtension = IniFile.IniReadValue("Main", "CategoryEditorFormExtension", "Type");
    /// <summary>
    /// Validation message for an empty name in the category editor. The check that shows it is not
    /// in this class.
    /// </summary>
    public string CategoryEditorFormErrorName = IniFile.IniReadValue("Main", "CategoryEditorFormErrorName", "Error: Name can not be empty");
    public string CategoryEditorFormClmName = IniFile.IniReadValue("Main", "CategoryEditorFormClmName", "Group / Type");
    public string CategoryEditorFormClmDescription = IniFile.IniReadValue("Main", "CategoryEditorFormClmDescription", "Description");
    public string CategoryEditorFormbtnOk = IniFile.IniReadValue("Main", "CategoryEditorFormbtnOk", "&OK");
    public string CategoryEditorFormbtnCancel = IniFile.IniReadValue("Main", "CategoryEditorFormbtnCancel", "&Cancel");
    public string CategoryEditorFormbtnAddGroup = IniFile.IniReadValue("Main", "CategoryEditorFormbtnAddGroup", "Add &Group");
    public string CategoryEditorFormbtnAddExtension = IniFile.IniReadValue("Main", "CategoryEditorFormbtnAddExtension", "Add &Type");
    public string CategoryEditorFormbtnDelete = IniFile.IniReadValue("Main", "CategoryEditorFormbtnDelete", "&Delete Item");
    /// <summary>
    /// The default starts with a space and CategoryEditorFormReset ends with one. Both spaces are
    /// stored as part of the text.
    /// </summary>
    public string CategoryEditorFormIsChecked = IniFile.IniReadValue("Main", "CategoryEditorFormIsChecked", " Search by Default?");

    /// <summary>
    /// Форма splashScreen
    /// </summary>
    public string SplashFormPart = IniFile.IniReadValue("Main", "SplashFormPart", "This program is part of Contoso Software");
    public string SplashFormCopyright = IniFile.IniReadValue("Main", "SplashFormCopyright", "All rights reserved.");

    /// <summary>
    /// Форма Скана
    /// </summary>
    public string StepPopulateBtnStop = IniFile.IniReadValue("Main", "StepPopulateBtnStop", "&Stop");
    public string StepPopulatePreview = IniFile.IniReadValue("Main", "StepPopulatePreview", "Preview:");
    public string StepPopulateFound = IniFile.IniReadValue("Main", "StepPopulateFound", "Found:");
    public string StepPopulateSkipped = IniFile.IniReadValue("Main", "StepPopulateSkipped", "Skipped:");
    public string StepPopulateClmName = IniFile.IniReadValue("Main", "StepPopulateClmName", "Name");
    public string StepPopulateClmPath = IniFile.IniReadValue("Main", "StepPopulateClmPath", "Path");
    public string StepPopulateClmMessage = IniFile.IniReadValue("Main", "StepPopulateClmMessage", "Why skipped");
    public string StepPopulateFoundFT = IniFile.IniReadValue("Main", "StepPopulateFoundFT", "Found file types:");
    /// <summary>
    /// These lower-case fragments ("most file types", "most space on a disk", "filtered", "access
    /// errors") read as parts of longer phrases, so translations should keep them lower case and
    /// free of ending punctuation.
    /// </summary>
    public string StepPopulateLblMostFiles = IniFile.IniReadValue("Main", "StepPopulateLblMostFiles", "most file types");
    public string StepPopulateLblMostSpace = IniFile.IniReadValue("Main", "StepPopulateLblMostSpace", "most space on a disk");
    public string StepPopulateLblSF = IniFile.IniReadValue("Main", "StepPopulateLblSF", "Skipped folders:");
    public string StepPopulateLblFiltered = IniFile.IniReadValue("Main", "StepPopulateLblFiltered", "filtered");
    public string StepPopulateLblAccessErrors = IniFile.IniReadValue("Main", "StepPopulateLblAccessErrors", "access errors");
    /// <summary>
    /// Reasons shown in the "Why skipped" column for a folder left out by the hidden-folder,
    /// system-folder or excluded-folder settings.
    /// </summary>
    public string StepPopulateHiddenFolder = IniFile.IniReadValue("Main", "StepPopulateHiddenFolder", "Hidden folder");
    public string StepPopulateSystemFolder = IniFile.IniReadValue("Main", "StepPopulateSystemFolder", "System folder");
    public string StepPopulateExcludedFolder = IniFile.IniReadValue("Main", "StepPopulateExcludedFolder", "Excluded folder");
    /// <summary>
    /// Tab titles of the scan step: one for files added to the interim list and one for skipped
    /// entries.
    /// </summary>
    public string StepPopulateTabExt = IniFile.IniReadValue("Main", "StepPopulateTabExt", "Added to the interim file list");
    public string StepPopulateTabSkipped = IniFile.IniReadValue("Main", "StepPopulateTabSkipped", "Skipped");

    /// <summary>
    /// Форма ReadableSize
    /// </summary>
    public string dfrGB = IniFile.IniReadValue("Main", "dfrGB", "{0} GB");
    public string dfrMB = IniFile.IniReadValue("Main", "dfrMB", "{0} MB");
    public string dfrKB = IniFile.IniReadValue("Main", "dfrKB", "{0} KB");
    public string dfrByte = IniFile.IniReadValue("Main", "dfrByte", "{0} bytes");

    /// <summary>
    /// Настройки
    /// </summary>
    public string EnumSizeBytes = IniFile.IniReadValue("Main", "EnumSizeBytes", "Bytes");
    public string EnumSizeKb = IniFile.IniReadValue("Main", "EnumSizeKb", "Kb");
    public string EnumSizeMb = IniFile.IniReadValue("Main", "EnumSizeMb", "Mb");
    public string EnumSizeGb = IniFile.IniReadValue("Main", "EnumSizeGb", "Gb");
    public string EnumSizeAuto = IniFile.IniReadValue("Main", "EnumSizeAuto", "Auto");

    /// <summary>
    /// Форма AboutPlugin
    /// </summary>
    public string PluginAboutVersion = IniFile.IniReadValue("Main", "PluginAboutVersion", "Version:");
    public string PluginAboutSFT = IniFile.IniReadValue("Main", "PluginAboutSFT", "Supported file types:");
    public string PluginAboutAuthor = IniFile.IniReadValue("Main", "PluginAboutAuthor", "Author:");
    public string PluginAboutBtnClose = IniFile.IniReadValue("Main", "PluginAboutBtnClose", "&Close");
    public string PluginAboutEnable = IniFile.IniReadValue("Main", "PluginAboutEnable", "Enabled");
    public string Mp3TagReaderDescription = IniFile.IniReadValue("Main", "Mp3TagReaderDescription", "Finding duplicate with identical mp3 tags");
    /// <summary>
    /// Artist, title and album are the tag fields offered for comparison. Mp3TagReaderUseTags asks
    /// for at least one of them to be chosen.
    /// </summary>
    public string Mp3TagReaderArtist = IniFile.IniReadValue("Main", "Mp3TagReaderArtist", "Artist Name");
    public string Mp3TagReaderTitle = IniFile.IniReadValue("Main", "Mp3TagReaderTitle", "Song Title");
    public string Mp3TagReaderAlbum = IniFile.IniReadValue("Main", "Mp3TagReaderAlbum", "Album Name");
    /// <summary>
    /// The default ends with a space, which stays part of the stored label.
    /// </summary>
    public string Mp3TagReaderAdvInfo = IniFile.IniReadValue("Main", "Mp3TagReaderAdvInfo", "Show more information in preview ");
    public string Mp3TagReaderUseTags = IniFile.IniReadValue("Main", "Mp3TagReaderUseTags", "Use at least one parameter for comparing files:");

    /// <summary>
    /// Форма AboutForm
    /// </summary>
    public string AboutTitle = IniFile.IniReadValue("Main", "AboutTitle", "About");
    public string AboutDescription = IniFile.IniReadValue("Main", "AboutDescription", "Easily find and remove file duplicates, free up disk space.");
    public string AboutHomePage = IniFile.IniReadValue("Main", "AboutHomePage", "Home page:");
    public string AboutVersion = IniFile.IniReadValue("Main", "AboutVersion", "Version:");
    public string AboutSupport = IniFile.IniReadValue("Main", "AboutSupport", "Support:");
    public string AboutCopyright = IniFile.IniReadValue("Main", "AboutCopyright", "This software is protected by copyright, as well as national and international law.");
    public string AboutLicensedTo = IniFile.IniReadValue("Main", "AboutLicensedTo", "Licensed to:");
    /// <summary>
    /// Labels for the licence holder and the licensed copy count. The values shown beside them are
    /// supplied elsewhere.
    /// </summary>
    public string AboutCopyesCount = IniFile.IniReadValue("Main", "AboutCopyesCount", "Copies licensed:");
    public string AboutOrder = IniFile.IniReadValue("Main", "AboutOrder", "Buy a license...");
    public string AboutEnterCode = IniFile.IniReadValue("Main", "AboutEnterCode", "Enter unlock code...");
    public string AboutAllRight = IniFile.IniReadValue("Main", "AboutAllRight", "All rights reserved.");
    /// <summary>
    /// The default mixes plain text with HTML tags such as &lt;br&gt; and &lt;/strong&gt;, so it
    /// displays as intended only in a control that renders HTML, and a translation must keep the
    /// tags.
    /// </summary>
    public string AboutTitre = IniFile.IniReadValue("Main", "AboutTitre", "The clone cull is here masterminded by:</strong><br><br>John Doe<br>producer, art director, chief shearer<br><br>Jane Roe<br> cameraman, designer, head shepherd<br><br>Sam Poe<br>film director, administrator, programmer, chef of the pasture<br><br>Max Moe<br>copywriter, translator, merino matador</p>");
    /// <summary>
    /// Registered and unregistered captions for the About form. RegistrationUnreg below is a
    /// separate, shorter word for the registration form.
    /// </summary>
    public string AboutRegistered = IniFile.IniReadValue("Main", "AboutRegistered", "Registered copy");
    public string AboutUnregistered = IniFile.IniReadValue("Main", "AboutUnregistered", "Unregistered copy");

    /// <summary>
    /// Форма RegistrationForm
    /// </summary>
    public string RegistrationUnreg = IniFile.IniReadValue("Main", "RegistrationUnreg", "Unregistered");
    /// <summary>
    /// Texts of the registration form. RegistrationActivate tells the user to paste the key with
    /// Ctrl+V, which is ordinary clipboard behaviour and is not bound by this class.
    /// </summary>
    public string RegistrationAlready = IniFile.IniReadValue("Main", "RegistrationAlready", "If you are already registered:");
    public string RegistrationThank = IniFile.IniReadValue("Main", "RegistrationThank", "Thank you for choosing our software - we hope it will suit your needs! If you have any questions or suggestions, please feel free to contact us using our online form here:");
    public string RegistrationActivate = IniFile.IniReadValue("Main", "RegistrationActivate", "Activation key (press Ctrl+V to paste a key from the email):");
    public string RegistrationBtnEnter = IniFile.IniReadValue("Main", "RegistrationBtnEnter", "&Enter code...");
    public string RegistrationUnregLimit = IniFile.IniReadValue("Main", "RegistrationUnregLimit", "Unregistered copy limitations:");
    /// <summary>
    /// The {0} takes the size limit that applies in demo mode, already formatted as text, for
    /// example a value produced through the dfr fields.
    /// </summary>
    public string RegistrationUnregLimitDescription = IniFile.IniReadValue("Main", "RegistrationUnregLimitDescription", "In demo mode you can not perform actions with files larger than {0}.");
    public string RegistrationRemoveLimit = IniFile.IniReadValue("Main", "RegistrationRemoveLimit", "Click here to purchase a license and remove all limitations.");
    public string RegistrationMenuPaste = IniFile.IniReadValue("Main", "RegistrationMenuPaste", "Paste");

    /// <summary>
    /// Форма SignForm
    /// </summary>
    public string SignTitle = IniFile.IniReadValue("Main", "SignTitle", "Entering registration key");
    public string SignBtnOk = IniFile.IniReadValue("Main", "SignBtnOk", "&OK");
    public string SignBtnCancel = IniFile.IniReadValue("Main", "SignBtnCancel", "&Cancel");
    public string SignBtnHelp = IniFile.IniReadValue("Main", "SignBtnHelp", "&Help (F1)");
    public string SignEnter = IniFile.IniReadValue("Main", "SignEnter", "Please enter code");
    public string SignHint = IniFile.IniReadValue("Main", "SignHint", "Hint: Press Ctrl+V to paste a key from clipboard.");
    public string SignMenuPaste = IniFile.IniReadValue("Main", "SignMenuPaste", "Paste");

    /// <summary>
    /// Форма TrialForm
    /// </summary>
    public string TrialTitle = IniFile.IniReadValue("Main", "TrialTitle", "This is an unregistered copy of the program.");
    public string TrialBtnContinue = IniFile.IniReadValue("Main", "TrialBtnContinue", "&Continue");
    public string TrialBtnEnterCode = IniFile.IniReadValue("Main", "TrialBtnEnterCode", "&Enter code...");
    public string TrialBtnOrder = IniFile.IniReadValue("Main", "TrialBtnOrder", "&Purchase license...");
    public string TrialActivate = IniFile.IniReadValue("Main", "TrialActivate", "Activation code can be ordered online, over the phone or by email. Please visit this page to see the available options:");
    public string TrialActivateEmailed = IniFile.IniReadValue("Main", "TrialActivateEmailed", "* Activation code will be emailed to you within minutes.");
    public string TrialFeedback = IniFile.IniReadValue("Main", "TrialFeedback", "Your feedback is welcome. Please send any comments, error messages, reports or suggestions to our support team. We will be happy to hear from you:");
    /// <summary>
    /// The {0} takes the same size limit as RegistrationUnregLimitDescription and
    /// ProgressFormTrial. The three texts should describe one limit in matching words.
    /// </summary>
    public string TrialEvalPart1 = IniFile.IniReadValue("Main", "TrialEvalPart1", "This is an unregistered copy of the program. In demo mode you not can perform actions with files larger than {0}.");
    /// <summary>
    /// The {0} names the activated edition or version and is filled in at format time.
    /// </summary>
    public string TrialEvalPart2 = IniFile.IniReadValue("Main", "TrialEvalPart2", "If you really like the product, you are invited to buy it and register with us. The activated version ({0}) does not have any limitations and can process large files if necessary. We will provide you with full support and assistance should you have any problems or questions.");

    /// <summary>
    /// Форма OnlineRegistrationsForm
    /// </summary>
    public string OnlineRegistrations_frm = IniFile.IniReadValue("Main", "OnlineRegistrations_frm", "Online Activation");
    public string OnlineRegistrations_lblTitle = IniFile.IniReadValue("Main", "OnlineRegistrations_lblTitle", "Use this form to activate program via the Internet");
    public string OnlineRegistrations_lblEmail = IniFile.IniReadValue("Main", "OnlineRegistrations_lblEmail", "Enter your email address, which you used when you order the program:");
    public string OnlineRegistrations_lblPassword = IniFile.IniReadValue("Main", "OnlineRegistrations_lblPassword", "Enter the password from email with the subject Contoso Software Account:");
    public string OnlineRegistrations_btnActivate = IniFile.IniReadValue("Main", "OnlineRegistrations_btnActivate", "&Activate");
    public string OnlineRegistrations_btnEnterKey = IniFile.IniReadValue("Main", "OnlineRegistrations_btnEnterKey", "&Offline Activation");
    public string OnlineRegistrations_btnCancel = IniFile.IniReadValue("Main", "OnlineRegistrations_btnCancel", "&Cancel");
    public string OnlineRegistrations_lblWait = IniFile.IniReadValue("Main", "OnlineRegistrations_lblWait", "Please wait...");
    /// <summary>
    /// The OnlineRegistrations_ERROR_ fields are plain message texts whose key suffixes read like
    /// error codes. Nothing in this class maps any server reply to them.
    /// </summary>
    public string OnlineRegistrations_ERROR_EMAIL_UNSET = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_EMAIL_UNSET", "ERROR: Email address not specified.");
    public string OnlineRegistrations_ERROR_PASSWORD_UNSET = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_PASSWORD_UNSET", "ERROR: Password not specified.");
    public string OnlineRegistrations_ERROR_PRODUCT_CODE_UNSET = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_PRODUCT_CODE_UNSET", "ERROR: Product code not specified.");
    public string OnlineRegistrations_ERROR_EMAIL_NOT_FOUND = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_EMAIL_NOT_FOUND", "ERROR: Email address not found. Please check your records and enter your email address to where the activation code was sent.");
    public string OnlineRegistrations_ERROR_PASSWORD_INCORRECT = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_PASSWORD_INCORRECT", "ERROR: Incorrect password. If you forgot your password, please use password recovery form.");
    public string OnlineRegistrations_ERROR_USER_IS_NOT_CUSTOMER = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_USER_IS_NOT_CUSTOMER", "ERROR: Your account type is not a customer account.");
    public string OnlineRegistrations_ERROR_USER_NOT_ACTIVE = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_USER_NOT_ACTIVE", "ERROR: Inactive account.");
    public string OnlineRegistrations_ERROR_PRODUCT_CODE_INCORRECT = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_PRODUCT_CODE_INCORRECT", "ERROR: Incorrect product code.");
    public string OnlineRegistrations_ERROR_ORDER_NOT_FOUND = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_ORDER_NOT_FOUND", "ERROR: Order not found. Make sure you buy this product.");
    public string OnlineRegistrations_ERROR_ORDER_STATUS_INACTIVE = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_ORDER_STATUS_INACTIVE", "ERROR: Your order is not active.");
    /// <summary>
    /// The activation-code errors refer the user to support by name inside the message text, so a
    /// translation must carry that reference over as well.
    /// </summary>
    public string OnlineRegistrations_ERROR_ACTIVATION_CODE_NOT_FOUND = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_ACTIVATION_CODE_NOT_FOUND", "ERROR: Activation code not found. Please contact NORREMEX support.");
    public string OnlineRegistrations_ERROR_ACTIVATION_CODE_EMPTY = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_ACTIVATION_CODE_EMPTY", "ERROR: Activation code empty. Please contact NORREMEX support.");
    public string OnlineRegistrations_lnkRepair = IniFile.IniReadValue("Main", "OnlineRegistrations_lnkRepair", "Recover password...");
    /// <summary>
    /// The no-response message has no "ERROR:" prefix in its default, unlike the other error fields
    /// of this form.
    /// </summary>
    public string OnlineRegistrations_ERROR_SERVER_NOT_RESPONSE = IniFile.IniReadValue("Main", "OnlineRegistrations_ERROR_SERVER_NOT_RESPONSE", "Server not responding!");

    /// <summary>
    /// Форма NORREMEXInfo
    /// </summary>
    public string NORREMEX_InfoTitle = IniFile.IniReadValue("Main", "NORREMEX_InfoTitle", "Learn more about {0}'s big family!");
    public string NORREMEX_InfoNewTitle = IniFile.IniReadValue("Main", "NORREMEX_InfoNewTitle", "{0} Update Available");
    public string NORREMEX_InfoNewHeader = IniFile.IniReadValue("Main", "NORREMEX_InfoNewHeader", "Update available");
    public string NORREMEX_InfoNewHeaderDes = IniFile.IniReadValue("Main", "NORREMEX_InfoNewHeaderDes", "New update brings new features");
    public string NORREMEX_InfoNewCurrent = IniFile.IniReadValue("Main", "NORREMEX_InfoNewCurrent", "Current Version:");
    public string NORREMEX_InfoNewLblVersion = IniFile.IniReadValue("Main", "NORREMEX_InfoNewLblVersion", "New Version:");
    public string NORREMEX_InfoNewBtnDownload = IniFile.IniReadValue("Main", "NORREMEX_InfoNewBtnDownload", "&Download");
    public string NORREMEX_InfoNewBtnSkip = IniFile.IniReadValue("Main", "NORREMEX_InfoNewBtnSkip", "&Skip This Update");
    /// <summary>
    /// Three placeholders; for example "Tool", "2.1" and "a date text" give "Tool 2.1, released on
    /// a date text". The lines labelled by NORREMEX_InfoNewCurrent and NORREMEX_InfoNewLblVersion
    /// hold the versions being compared.
    /// </summary>
    public string NORREMEX_InfoNewVersionTemplate = IniFile.IniReadValue("Main", "NORREMEX_InfoNewVersionTemplate", "{0} {1}, released on {2}");

    /// <summary>
    /// Форма PreferencesForm
    /// </summary>
    public string PreferencesTitle = IniFile.IniReadValue("Main", "PreferencesTitle", "Preferences");
    public string PreferencesTabCommonSettings = IniFile.IniReadValue("Main", "PreferencesTabCommonSettings", "Common settings");
    public string PreferencesTabConfirmations = IniFile.IniReadValue("Main", "PreferencesTabConfirmations", "Confirmations");
    public string PreferencesTabWhichCopy = IniFile.IniReadValue("Main", "PreferencesTabWhichCopy", "Which copy to keep");
    public string PreferencesTabLanguage = IniFile.IniReadValue("Main", "PreferencesTabLanguage", "Interface language");
    public string PreferencesBtnOk = IniFile.IniReadValue("Main", "PreferencesBtnOk", "&OK");
    public string PreferencesBtnCancel = IniFile.IniReadValue("Main", "PreferencesBtnCancel", "&Cancel");
    public string PreferencesBtnHelp = IniFile.IniReadValue("Main", "PreferencesBtnHelp", "&Help");
    public string PreferencesClmOptions = IniFile.IniReadValue("Main", "PreferencesClmOptions", "Options");
    public string PreferencesClmValue = IniFile.IniReadValue("Main", "PreferencesClmValue", "Value");
    /// <summary>
    /// Building blocks of the auto-define rules for originals: conditions on name, path and
    /// characters, and choices of shortest or longest name or newer or older dates.
    /// </summary>
    public string PreferencesAutoDefineName = IniFile.IniReadValue("Main", "PreferencesAutoDefineName", "File name or folder name contains");
    public string PreferencesAutoDefineFilePath = IniFile.IniReadValue("Main", "PreferencesAutoDefineFilePath", "File path");
    public string PreferencesAutoDefineNotContains = IniFile.IniReadValue("Main", "PreferencesAutoDefineNotContains", "Does not contain these characters");
    public string PreferencesAutoDefineOriginal = IniFile.IniReadValue("Main", "PreferencesAutoDefineOriginal", "The original");
    public string PreferencesAutoDefineFileName = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileName", "File name");
    public string PreferencesAutoDefineFileNameShortest = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileNameShortest", "Shortest");
    public string PreferencesAutoDefineFileNameLongest = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileNameLongest", "Longest");
    public string PreferencesAutoDefineFileMM = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileMM", "with a more recent Date modified");
    public string PreferencesAutoDefineFileOM = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileOM", "with an older Date modified");
    public string PreferencesAutoDefineFileMC = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileMC", "with a more recent Date created");
    public string PreferencesAutoDefineFileOC = IniFile.IniReadValue("Main", "PreferencesAutoDefineFileOC", "with an older Date created");
    public string PreferencesAutoDefineTop = IniFile.IniReadValue("Main", "PreferencesAutoDefineTop", "Auto-define originals using the rules below:");
    /// <summary>
    /// Note on rule order: higher rules take precedence, and when no rule applies the file found
    /// first counts as the original.
    /// </summary>
    public string PreferencesAutoDefineNote = IniFile.IniReadValue("Main", "PreferencesAutoDefineNote", "Note: Higher positions in the list take precedence. If two or more duplicates do not conform to any rule, then the file found first will be deemed the original.");
    /// <summary>
    /// Labels of the common-settings options, from the splash screen to the size unit. The
    /// refresh-rate label states its unit, milliseconds, inside the text.
    /// </summary>
    public string PreferencesCommonSplash = IniFile.IniReadValue("Main", "PreferencesCommonSplash", "Show splash screen");
    public string PreferencesCommonMD5 = IniFile.IniReadValue("Main", "PreferencesCommonMD5", "Use md5 for compare the contents files");
    public string PreferencesCommonUsePlugins = IniFile.IniReadValue("Main", "PreferencesCommonUsePlugins", "Use plugins for file descriptions");
    public string PreferencesCommonRecycle = IniFile.IniReadValue("Main", "PreferencesCommonRecycle", "Delete files permanently bypassing the Recycle Bin");
    public string PreferencesCommonDeleteFolder = IniFile.IniReadValue("Main", "PreferencesCommonDeleteFolder", "Delete resulting empty folders");
    public string PreferencesCommonModifyName = IniFile.IniReadValue("Main", "PreferencesCommonModifyName", "Automatically modify identical filenames during copying/moving");
    public string PreferencesCommonAssistant = IniFile.IniReadValue("Main", "PreferencesCommonAssistant", "Use File Selection Assistant");
    public string PreferencesCommonRefresh = IniFile.IniReadValue("Main", "PreferencesCommonRefresh", "Screen refresh rate in milliseconds:");
    public string PreferencesCommonMUnit = IniFile.IniReadValue("Main", "PreferencesCommonMUnit", "File size measurement unit:");
    /// <summary>
    /// Labels of the four confirmation switches: quitting, stopping a search, overriding duplicates
    /// after a settings change, and file actions.
    /// </summary>
    public string PreferencesConfirmShutdown = IniFile.IniReadValue("Main", "PreferencesConfirmShutdown", "Confirm application shutdown");
    public string PreferencesConfirmStop = IniFile.IniReadValue("Main", "PreferencesConfirmStop", "Confirm stop search");
    public string PreferencesConfirmOverrideDuplicates = IniFile.IniReadValue("Main", "PreferencesConfirmOverrideDuplicates", "Confirmation of overriding duplicates after changing settings");
    public string PreferencesConfirmAction = IniFile.IniReadValue("Main", "PreferencesConfirmAction", "Confirm action with the files");
    public string PreferencesLanguageTop = IniFile.IniReadValue("Main", "PreferencesLanguageTop", "Interface language:");
    /// <summary>
    /// Per this note, a new interface language shows only after a restart. That matches this class,
    /// which reads its strings once when an instance is built.
    /// </summary>
    public string PreferencesLanguageNote = IniFile.IniReadValue("Main", "PreferencesLanguageNote", "NOTE: The program must be restarted in order to display new interface language.");
    public string PreferencesLanguageHint = IniFile.IniReadValue("Main", "PreferencesLanguageHint", "Please press F1 for more information about localizing your copy of the program.");

    /// <summary>
    /// Форма ReNameForm
    /// </summary>
    public string FileExistsFormTopLabel = IniFile.IniReadValue("Main", "FileExistsFormTopLabel", "File already exists");
    public string FileExistsFormBtnRename = IniFile.IniReadValue("Main", "FileExistsFormBtnRename", "&Rename");
    public string FileExistsFormBtnAutoRename = IniFile.IniReadValue("Main", "FileExistsFormBtnAutoRename", "Au&to rename");
    public string FileExistsFormBtnAutoRenameAll = IniFile.IniReadValue("Main", "FileExistsFormBtnAutoRenameAll", "&Auto rename all");
    public string FileExistsFormBtnSkip = IniFile.IniReadValue("Main", "FileExistsFormBtnSkip", "&Skip");
    public string FileExistsFormBtnSkipAll = IniFile.IniReadValue("Main", "FileExistsFormBtnSkipAll", "S&kip all");

    /// <summary>
    /// Форма Progress
    /// </summary>
    public string StepProgressFileOpen = IniFile.IniReadValue("Main", "StepProgressFileOpen", "Open");
    /// <summary>
    /// Texts of the results step. The two "Where to" captions title the folder choice for moving
    /// and for copying.
    /// </summary>
    public string StepProgressBtnStop = IniFile.IniReadValue("Main", "StepProgressBtnStop", "&Stop...");
    public string StepProgressWhereToMove = IniFile.IniReadValue("Main", "StepProgressWhereToMove", "Where to move?");
    public string StepProgressWhereToCopy = IniFile.IniReadValue("Main", "StepProgressWhereToCopy", "Where to copy?");
    public string StepProgressCalculateMD5 = IniFile.IniReadValue("Main", "StepProgressCalculateMD5", "Calculate MD5 Hash");
    /// <summary>
    /// Progress lines with one placeholder each. StepProgressCompareFiles, for example, reads "It
    /// remains to compare files: 120" for 120.
    /// </summary>
    public string StepProgressCompare = IniFile.IniReadValue("Main", "StepProgressCompare", "Compare: {0}");
    public string StepProgressGroupName = IniFile.IniReadValue("Main", "StepProgressGroupName", "Group {0}");
    public string StepProgressGroupFiles = IniFile.IniReadValue("Main", "StepProgressGroupFiles", "Files: {0}");
    public string StepProgressCompareFiles = IniFile.IniReadValue("Main", "StepProgressCompareFiles", "It remains to compare files: {0}");
    /// <summary>
    /// Each counter takes two values, a count and a bracketed second figure. With 7 and "3 MB" the
    /// found line reads "Found: 7 [3 MB]".
    /// </summary>
    public string StepProgressPFound = IniFile.IniReadValue("Main", "StepProgressPFound", "Found: {0} [{1}]");
    public string StepProgressPDoubles = IniFile.IniReadValue("Main", "StepProgressPDoubles", "Doubles: {0} [{1}]");
    public string StepProgressPChecked = IniFile.IniReadValue("Main", "StepProgressPChecked", "Checked: {0} [{1}]");
    public string StepProgressPDeleted = IniFile.IniReadValue("Main", "StepProgressPDeleted", "Deleted: {0} [{1}]");
    /// <summary>
    /// Status words shown per file after an action: deleted, hard-linked, error, copied and moved.
    /// The key StepProgressStatuseleted must be spelled exactly so in a language file.
    /// </summary>
    public string StepProgressStatuseleted = IniFile.IniReadValue("Main", "StepProgressStatuseleted", "Deleted");
    public string StepProgressStatusHardlinked = IniFile.IniReadValue("Main", "StepProgressStatusHardlinked", "HardLinked");
    public string StepProgressStatusError = IniFile.IniReadValue("Main", "StepProgressStatusError", "Error");
    public string StepProgressStatusCopied = IniFile.IniReadValue("Main", "StepProgressStatusCopied", "Copied");
    public string StepProgressStatusMoved = IniFile.IniReadValue("Main", "StepProgressStatusMoved", "Moved");
    /// <summary>
    /// Button captions for checking, unchecking, sorting and the four file actions. The trailing
    /// "..." marks the actions that open a further dialog.
    /// </summary>
    public string StepProgressBtnAutoCheck = IniFile.IniReadValue("Main", "StepProgressBtnAutoCheck", "Check");
    public string StepProgressBtnUncheck = IniFile.IniReadValue("Main", "StepProgressBtnUncheck", "Uncheck");
    public string StepProgressBtnSort = IniFile.IniReadValue("Main", "StepProgressBtnSort", "Sort By");
    public string StepProgressBtnDelete = IniFile.IniReadValue("Main", "StepProgressBtnDelete", "Delete...");
    public string StepProgressBtnMove = IniFile.IniReadValue("Main", "StepProgressBtnMove", "Move...");
    public string StepProgressBtnCopy = IniFile.IniReadValue("Main", "StepProgressBtnCopy", "Copy...");
    public string StepProgressBtnHardLink = IniFile.IniReadValue("Main", "StepProgressBtnHardLink", "Hardlink...");
    /// <summary>
    /// Column headers of the results list. The sort menu items further down use matching words for
    /// the same columns.
    /// </summary>
    public string StepProgressClmName = IniFile.IniReadValue("Main", "StepProgressClmName", "Name");
    public string StepProgressClmInfo = IniFile.IniReadValue("Main", "StepProgressClmInfo", "Preview");
    public string StepProgressClmPath = IniFile.IniReadValue("Main", "StepProgressClmPath", "Path");
    public string StepProgressClmSize = IniFile.IniReadValue("Main", "StepProgressClmSize", "Size");
    public string StepProgressClmModifiedd = IniFile.IniReadValue("Main", "StepProgressClmModifiedd", "Modified");
    public string StepProgressClmStatus = IniFile.IniReadValue("Main", "StepProgressClmStatus", "Status");
    /// <summary>
    /// Scope items of the check and uncheck menus. "For all double files" belongs to checking, and
    /// "For all files" belongs to unchecking.
    /// </summary>
    public string StepProgressmCheckAll = IniFile.IniReadValue("Main", "StepProgressmCheckAll", "For all double files");
    public string StepProgressmCheckSelected = IniFile.IniReadValue("Main", "StepProgressmCheckSelected", "For selected files");
    public string StepProgressmWhichToKeep = IniFile.IniReadValue("Main", "StepProgressmWhichToKeep", "Which copy to keep...");
    public string StepProgressmUncheckAll = IniFile.IniReadValue("Main", "StepProgressmUncheckAll", "For all files");
    public string StepProgressmUncheckSelected = IniFile.IniReadValue("Main", "StepProgressmUncheckSelected", "For selected files");
    public string StepProgressmShowInExplorer = IniFile.IniReadValue("Main", "StepProgressmShowInExplorer", "Show in Windows Explorer");
    public string StepProgressmProperties = IniFile.IniReadValue("Main", "StepProgressmProperties", "Properties");
    /// <summary>
    /// Sort menu entries, one per results column, with "Information" standing for the preview
    /// column.
    /// </summary>
    public string StepProgressmSortCheck = IniFile.IniReadValue("Main", "StepProgressmSortCheck", "Check status");
    public string StepProgressmSortName = IniFile.IniReadValue("Main", "StepProgressmSortName", "Name");
    public string StepProgressmSortDescription = IniFile.IniReadValue("Main", "StepProgressmSortDescription", "Information");
    public string StepProgressmSortPath = IniFile.IniReadValue("Main", "StepProgressmSortPath", "Path");
    public string StepProgressmSortSize = IniFile.IniReadValue("Main", "StepProgressmSortSize", "Size");
    public string StepProgressmSortModified = IniFile.IniReadValue("Main", "StepProgressmSortModified", "Modified");
    public string StepProgressmSortStatus = IniFile.IniReadValue("Main", "StepProgressmSortStatus", "Status");

    /// <summary>
    /// Форма StepFinished
    /// </summary>
    public string StepFinishedLblElapsed = IniFile.IniReadValue("Main", "StepFinishedLblElapsed", "Elapsed time since the start of the program: {0,2:D2}:{1,2:D2}:{2,2:D2}.{3,3:D3}");
    /// <summary>
    /// Single-count statistics on the final step: mouse clicks, errors, viewed files and files that
    /// passed the filters, each filled through {0}.
    /// </summary>
    public string StepFinishedLblMouse = IniFile.IniReadValue("Main", "StepFinishedLblMouse", "Mouse clicks count: {0}");
    public string StepFinishedLblErrors = IniFile.IniReadValue("Main", "StepFinishedLblErrors", "Errors during the work: {0}");
    public string StepFinishedLblView = IniFile.IniReadValue("Main", "StepFinishedLblView", "View Files: {0}");
    public string StepFinishedLblFiles = IniFile.IniReadValue("Main", "StepFinishedLblFiles", "Files passed through filters: {0}");
    /// <summary>
    /// Links on the final step come in pairs: a short link text and a field ending in Expl that
    /// holds the explaining line beneath it.
    /// </summary>
    public string StepFinishedLnkReport = IniFile.IniReadValue("Main", "StepFinishedLnkReport", "Open report");
    public string StepFinishedLnkReportExpl = IniFile.IniReadValue("Main", "StepFinishedLnkReportExpl", "View detailed report.");
    public string StepFinishedLnkNew = IniFile.IniReadValue("Main", "StepFinishedLnkNew", "Start a new search");
    public string StepFinishedLnkNewExpl = IniFile.IniReadValue("Main", "StepFinishedLnkNewExpl", "Click here to start a new search.");
    public string StepFinishedLnkSend = IniFile.IniReadValue("Main", "StepFinishedLnkSend", "Send your feedback");
    public string StepFinishedLnkSendExpl = IniFile.IniReadValue("Main", "StepFinishedLnkSendExpl", "We put great effort in our work and we would really like to know your opinion. Please feel free to leave your comment.");
    public string StepFinishedLnkOpenLog = IniFile.IniReadValue("Main", "StepFinishedLnkOpenLog", "View Log");
    public string StepFinishedLnkClearLog = IniFile.IniReadValue("Main", "StepFinishedLnkClearLog", "Clear Log");

    /// <summary>
    /// Форма File Selection Assistant
    /// </summary>
    public string FileSelectionAssistantTitle = IniFile.IniReadValue("Main", "FileSelectionAssistantTitle", "File Selection Assistant");
    public string FileSelectionAssistantChbDontAsk = IniFile.IniReadValue("Main", "FileSelectionAssistantChbDontAsk", "Don’t ask again");
    public string FileSelectionAssistantBtnCancel = IniFile.IniReadValue("Main", "FileSelectionAssistantBtnCancel", "&Cancel");
    public string FileSelectionAssistantLnkCheck = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheck", "Check this file");
    public string FileSelectionAssistantLnkCheckExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckExpl", "Only one file will be checked");
    /// <summary>
    /// The key FileSelectionAssistantLnkCheckFoler must be spelled exactly so in a language file to
    /// match this field.
    /// </summary>
    public string FileSelectionAssistantLnkCheckFoler = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckFoler", "Check all files in folder");
    public string FileSelectionAssistantLnkCheckFolderExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckFolderExpl", "All detected duplicates in this folder will be checked");
    public string FileSelectionAssistantLnkCheckSubfold = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckSubfold", "Check all files in folder, including subfolders");
    public string FileSelectionAssistantLnkCheckSubfoldExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkCheckSubfoldExpl", "All detected duplicates in this folder and all its subfolders will be checked");
    public string FileSelectionAssistantLnkUncheck = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheck", "Uncheck this file");
    public string FileSelectionAssistantLnkUncheckExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckExpl", "Only one file will be unchecked");
    public string FileSelectionAssistantLnkUncheckFolder = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckFolder", "Uncheck all files in folder");
    public string FileSelectionAssistantLnkUncheckFolderExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckFolderExpl", "All detected duplicates in this folder will be unchecked");
    public string FileSelectionAssistantLnkUncheckSubfolder = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckSubfolder", "Uncheck all files in folder, including subfolders");
    public string FileSelectionAssistantLnkUncheckSubfolderExpl = IniFile.IniReadValue("Main", "FileSelectionAssistantLnkUncheckSubfolderExpl", "All detected duplicates in this folder and all its subfolders will be unchecked");
    /// <summary>
    /// Hint naming the right-click and Alt+Space gestures for selecting a single file. Only the
    /// wording lives here.
    /// </summary>
    public string FileSelectionAssistantHint = IniFile.IniReadValue("Main", "FileSelectionAssistantHint", "To select a single file, right-click on the checkbox or Alt+Space");

    /// <summary>
    /// Форма ProgressForm
    /// </summary>
    public string ProgressFormHardlinkError = IniFile.IniReadValue("Main", "ProgressFormHardlinkError", "CreateHardLink: Unknown error.");
    public string ProgressFormLastError = IniFile.IniReadValue("Main", "ProgressFormLastError", "LastError: {0}");
    public string ProgressFormCompleted = IniFile.IniReadValue("Main", "ProgressFormCompleted", "Completed");
    public string ProgressFormSkipped = IniFile.IniReadValue("Main", "ProgressFormSkipped", "Skipped");
    /// <summary>
    /// The {0} takes the trial size limit, as in TrialEvalPart1.
    /// </summary>
    public string ProgressFormTrial = IniFile.IniReadValue("Main", "ProgressFormTrial", "Trial limitation: files larger than {0} can not be processed, please register to remove all limitations.");
    /// <summary>
    /// Three counts, with 3, 10 and 1 giving "Completed 3 of 10, errors: 1".
    /// </summary>
    public string ProgressFormProgress = IniFile.IniReadValue("Main", "ProgressFormProgress", "Completed {0} of {1}, errors: {2}");
    public string ProgressFormBtnClose = IniFile.IniReadValue("Main", "ProgressFormBtnClose", "&Close");
    /// <summary>
    /// One waiting caption for each of the four actions: delete, move, copy and hard link.
    /// </summary>
    public string ProgressFormActionDelete = IniFile.IniReadValue("Main", "ProgressFormActionDelete", "Deleting files, please wait...");
    public string ProgressFormActionMove = IniFile.IniReadValue("Main", "ProgressFormActionMove", "Move files, please wait...");
    public string ProgressFormActionCopy = IniFile.IniReadValue("Main", "ProgressFormActionCopy", "Copy files, please wait...");
    public string ProgressFormActionHardLink = IniFile.IniReadValue("Main", "ProgressFormActionHardLink", "Create HardLinks, please wait...");
    public string ProgressFormBtnCancel = IniFile.IniReadValue("Main", "ProgressFormBtnCancel", "&Cancel");
    /// <summary>
    /// The default ends with a space, which stays part of the checkbox caption. The three radio
    /// captions below filter the result list by outcome.
    /// </summary>
    public string ProgressFormChbClearCheckBox = IniFile.IniReadValue("Main", "ProgressFormChbClearCheckBox", "Uncheck processed files ");
    public string ProgressFormRShowError = IniFile.IniReadValue("Main", "ProgressFormRShowError", "Show only errors");
    public string ProgressFormRShowOk = IniFile.IniReadValue("Main", "ProgressFormRShowOk", "Show only success");
    public string ProgressFormRShowAll = IniFile.IniReadValue("Main", "ProgressFormRShowAll", "Show all");
    public string ProgressFormClmName = IniFile.IniReadValue("Main", "ProgressFormClmName", "Name");
    public string ProgressFormClmPath = IniFile.IniReadValue("Main", "ProgressFormClmPath", "Path");
    public string ProgressFormClmStatus = IniFile.IniReadValue("Main", "ProgressFormClmStatus", "Status");

    /// <summary>
    /// Описания плагинов
    /// </summary>
    public string HtmlPluginDescription = IniFile.IniReadValue("Main", "HtmlPluginDescription", "Finding duplicate with identical title.");
    public string TextReaderDescription = IniFile.IniReadValue("Main", "TextReaderDescription", "Finding duplicate with identical first text line.");
    public string ImageReaderDescription = IniFile.IniReadValue("Main", "ImageReaderDescription", "Finding duplicate images. Alpha version.");
    #endregion

    /// <summary>
    /// The field initializers have all run before this body starts. The body publishes the instance
    /// first, then builds the combined welcome text, and finally assigns five Settings members from
    /// the "FRONTLINE" section, so constructing a Constants also changes global state.
    /// </summary>
    public Constants()
    {
        // This assignment comes first so that the next statement and any later code reading
        // Constants.constants see this instance. A second construction overwrites the reference.
        constants = this;

        // Because of the previous line, constants here is this same object. The three paragraphs
        // are already read by the field initializers, so the joined text is "paragraph1", a blank
        // line, "paragraph2", a blank line, "paragraph3".
        setpWelcomeDescription = constants.setpWelcomeDescription1
            + "\n\n" + constants.setpWelcomeDescription2
            + "\n\n" + constants.setpWelcomeDescription3;

        // The four page values come from a separate "FRONTLINE" section rather than "Main". They
        // are assigned only when an instance is built, so reading them earlier finds whatever
        // Settings holds on its own.
        Settings.ProgrammHomePage = IniFile.IniReadValue("FRONTLINE", "ProgrammHomePage", "www.distributor.example");
        Settings.ProgrammSupportPage = IniFile.IniReadValue("FRONTLINE", "ProgrammSupportPage", "www.distributor.example/product/7221/faq.html");
        Settings.ProgrammOrderPage = IniFile.IniReadValue("FRONTLINE", "ProgrammOrderPage", "www.distributor.example/scb/shop/shop.cgi?id=7&kid=0");
        Settings.ProgrammFeedBack = IniFile.IniReadValue("FRONTLINE", "ProgrammFeedBack", "www.distributor.example/support_contact.html");
        // The default is an HTML meta element that declares UTF-8 content. It is stored as a whole
        // string in Settings.ReportMetaData, so a replacement in the file must also be complete
        // markup.
        Settings.ReportMetaData = IniFile.IniReadValue("FRONTLINE", "ReportMetaData", "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"/>");
    }
}
