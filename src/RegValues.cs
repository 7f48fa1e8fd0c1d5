/*
 * Holds the shared names that the rest of the program uses to find its settings and files, along
 * with several numeric code sets. These are registry key paths and value names, configuration and
 * status file names, XML element names, journal file name parts, popup text markers, a lock file
 * name, and enums for process ids, startup actions, and item, price, deposit and day-end codes.
 * Nothing here reads or writes anything: callers pair a key path from RegValues with one of its
 * value names, or a folder with one of the bare file names. Each string is what every caller looks
 * up, so renaming one means existing registry data or XML written under the old name is no longer
 * found.
 */
using System;

namespace NamosDefs
{
    /// <summary>
    /// Holding all strings used for identfying data in registry
    /// </summary>
    public class RegValues
    {
        // Additional Parameters, always store string values, never use DWORD values
        public static string REG_BICA_LATE_PAC_TIMER = "ImportLatePACTimer";
        /// <summary>
        /// Like its neighbour above, this is a registry value name whose data is kept as a string
        /// even when it holds a number, per the rule stated for this group.
        /// </summary>
        public static string REG_IMPORT_VALIDPAC_REQ_STARTDATE = "ImportValidPACReqStartDate";
        /// <summary>
        /// Unlike the fields around it, this is not a value name but a one-character delimiter,
        /// ";", for string data. Any text joined with it must not contain a semicolon of its own.
        /// </summary>
        public static string REG_PARAM_SEPARATOR = ";";
        /// <summary>
        /// Holds the same string, "FCPriceChangeCountdown", as REG_NAMOS_FC_PRICE_CHANGE_COUNTDOWN
        /// further down. Both fields name one registry value, so a change to one must be made to
        /// the other or the two callers will read different values.
        /// </summary>
        public static string REG_FC_PRICE_CHANGE_COUNTDOWN = "FCPriceChangeCountdown";
        /// <summary>
        /// Holds the same string as REG_NAMOS_FC_PRICE_CHANGE_HANDLING, whose summary lists the
        /// accepted values 0, 1 and 4. Keep the two fields identical.
        /// </summary>
        public static string REG_FC_PRICE_CHANGE_HANDLING = "FCPriceChangeHandling";
        public static string REG_FC_PRICE_CHANGE_IMPORT = "FCPriceChangeImport";
        public static string REG_FC_PRICE_CHANGE_AT_POS = "FCPriceChangeAtPOS";

        // Predefined String for complete key
        public static string REG_HIVE_NAMOS = @"SOFTWARE\Prinomex Talrotor\NAMOS";
        /// <summary>
        /// Built by appending "\TraceParam" to the same literal as REG_HIVE_NAMOS, so it is a
        /// subkey of that key; changing the parent path does not update this copy.
        /// </summary>
        public static string REG_HIVE_NAMOS_TRACEPARAM = @"SOFTWARE\Prinomex Talrotor\NAMOS\TraceParam";
        /// <summary>
        /// These key paths carry no root hive, so the caller decides which root key they are opened
        /// under.
        /// </summary>
        public static string REG_HIVE_OPOS = @"SOFTWARE\OLEforRetail";
        /// <summary>
        /// A subkey of REG_HIVE_OPOS by literal extension, with the same caveat about editing the
        /// parent.
        /// </summary>
        public static string REG_HIVE_OPOS_SERVICEOPOS = @"SOFTWARE\OLEforRetail\ServiceOPOS";

        // General registry keys
        public static string REG_BOS_INSTALLED = "BOSInstalled";
        /// <summary>
        /// The three *Installed names differ only in their prefix, BOS, HOS and COS; the spelling
        /// must match exactly what is written under the key.
        /// </summary>
        public static string REG_HOS_INSTALLED = "HOSInstalled";
        public static string REG_COS_INSTALLED = "COSInstalled";
        public static string REG_LANGUAGE = "Language";
        public static string REG_LANGUAGE_CUSTOMER = "CustomerLanguage";
        public static string REG_LANGUAGE_ID_LIST = "LanguageIDList";
        public static string REG_LANGUAGE_NAME_LIST = "LanguageNameList";
        public static string REG_VERSION = "Version";
        /// <summary>
        /// Windows registry value names are matched without regard to case on lookup, but the exact
        /// spelling here is what gets created when the value is written.
        /// </summary>
        public static string REG_UNICODECONV = "UnicodeConversion";
        public static string REG_MINOR_CURRENCY_INPUT = "MinorCurrencyInput";
        /// <summary>
        /// This and the next field are a pair of separate values, source and target, that are read
        /// under the same key.
        /// </summary>
        public static string REG_REPLACE_TEXT_SOURCE = "ReplaceTextSource";
        public static string REG_REPLACE_TEXT_TARGET = "ReplaceTextTarget";


        /// <summary>
        /// Holds exactly the same path as REG_HIVE_NAMOS, so the folder values below are read from
        /// the main key and not from a subkey; the two fields must be edited together.
        /// </summary>
        public static string REG_HIVE_NAMOS_FOLDER = @"SOFTWARE\Prinomex Talrotor\NAMOS";


		// Some registry keys used by NAMOS for folders
		public static string REG_FOLDER_BACKUP = "Backup";
        /// <summary>
        /// Every REG_FOLDER_ string is a registry value name and not a directory path; none
        /// contains a separator, so the directory itself has to come from the value's data.
        /// </summary>
        public static string REG_FOLDER_BACKUPSETS = "BackupSets";
        public static string REG_FOLDER_BITMAPS = "Bitmaps";
		/// <summary>
		/// The In and Out names form pairs that differ only by suffix, a pattern that most folder
		/// groups in this class follow.
		/// </summary>
		public static string REG_FOLDER_BBL_IN = "BBLFilesIn";
        public static string REG_FOLDER_BBL_OUT = "BBLFilesOut";
        public static string REG_FOLDER_CMOS = "CMOSFiles";
        public static string REG_FOLDER_CVX_EXP_HIST = "CVXExportHistory";
        public static string REG_FOLDER_CVX_EXP_TEMP = "CVXExportFilesTemp";
        public static string REG_FOLDER_CVX_EXP_OUT = "CVXExportFilesOut";
        public static string REG_FOLDER_CVX_IMP_IN = "CVXImportFilesIn";
        public static string REG_FOLDER_CVX_IMP_OUT = "CVXImportFilesOut";
        public static string REG_FOLDER_CVX_IMP_TEMP = "CVXImportFilesTemp";
        public static string REG_FOLDER_DATAXCHG_IN = "DataXchgIn";
        public static string REG_FOLDER_DATAXCHG_OUT = "DataXchgOut";
        public static string REG_FOLDER_EJ_IN = "EJFilesIn";
        public static string REG_FOLDER_EJ_OUT = "EJFilesOut";
        public static string REG_FOLDER_EJ_READABLE = "EJFilesReadable";
        /// <summary>
        /// EODWorkDir and EODFiles are two distinct values; one does not derive from the other.
        /// </summary>
        public static string REG_FOLDER_EOD_WORK = "EODWorkDir";
        public static string REG_FOLDER_EOD = "EODFiles";
        public static string REG_FOLDER_EXECUTABLE = "Executables";
		public static string REG_FOLDER_IMPORT_IN = "ImportFilesIn";
		public static string REG_FOLDER_IMPORT_OUT = "ImportFilesOut";
        /// <summary>
        /// These break the FilesIn/FilesOut pattern and use "InputDir"/"OutputDir", so the names
        /// cannot be built by concatenation; use the field.
        /// </summary>
        public static string REG_FOLDER_XML_IMPORT_IN = "XmlImportInputDir";
        public static string REG_FOLDER_XML_IMPORT_OUT = "XmlImportOutputDir";
        public static string REG_FOLDER_PARAMETER = "Parameters";
        public static string REG_FOLDER_PARAMETER_BOS = "BOSParameters";
        public static string REG_FOLDER_POS_PRINT_DIR = "PosPrintDir";
        public static string REG_FOLDER_PRINT_IN = "PrintFilesIn";
        public static string REG_FOLDER_PRINT_OUT = "PrintFilesOut";
        public static string REG_FOLDER_PRINT_MONTH = "PrintFilesMonth";
        public static string REG_FOLDER_PRINT_SPECIAL = "PrintFilesSpecial";
        public static string REG_FOLDER_REPORTS_BOS = "BOSReports";
        public static string REG_FOLDER_STATICIF_IN = "StaticFilesIn";
        public static string REG_FOLDER_STATICIF_OUT = "StaticFilesOut";
        public static string REG_FOLDER_TEMP = "TempFiles";
        public static string REG_FOLDER_TEXTS = "Texts";
        public static string REG_FOLDER_TEXTS_BOS = "BOSTexts";
        public static string REG_FOLDER_TRACE = "Traces";
        public static string REG_FOLDER_UPDATE = "UpdateFiles";

        /// <summary>
        /// Each interface group below mixes suffixes such as FilesIn, FilesOut, TempDir, XchgDir,
        /// LogDir and BackupDir, and no two groups carry the same set. Look up the exact field
        /// rather than composing a name from a prefix.
        /// </summary>
        public static string REG_FOLDER_RADIANT_IN = "RadiantExportFilesIn";
        public static string REG_FOLDER_RADIANT_OUT = "RadiantExportFilesOut";
        public static string REG_FOLDER_RADIANT_XCHG = "RadiantExportXchgDir";
        public static string REG_FOLDER_RADIANT_IMPORT_OUT = "RadiantImportFilesOut";
        public static string REG_FOLDER_RADIANT_IMPORT_LOG = "RadiantImportLogDir";
        public static string REG_FOLDER_RADIANT_TEMP = "RadiantExportTempDir";
        /// <summary>
        /// Although it sits among folder names, this is a timeout value name. The same holds for
        /// the import-data, screen and category entries that follow.
        /// </summary>
        public static string REG_RADIANT_RESPONSE_TIMEOUT = "RadiantResponseTimeout";
        public static string REG_RADIANT_IMP_IGNORE_DATA = "RadiantImportIgnoreData";
        public static string REG_RADIANT_IMP_FIXED_ITEM_SCR = "RadiantImportFixedItemScreens";
        public static string REG_FOLDER_BICA_IMP_OUT = "BicaImportFilesOut";
        public static string REG_FOLDER_BICA_IMP_LOG = "BicaImportLogDir";
        public static string REG_FOLDER_BICA_IMP_TEMP = "BicaImportTempDir";
        public static string REG_BICA_RESPONSE_TIMEOUT = "BicaResponseTimeout";
        public static string REG_BICA_IMPORT_SPECIALS = "BicaImportSpecials";
        /// <summary>
        /// Distinct from REG_SQL_COMMAND_TIMEOUT ("CommandTimeout"); the two name separate values
        /// and may sit under different keys.
        /// </summary>
        public static string REG_IMPORT_COMMAND_TIMEOUT = "ImportCommandTimeout";
        public static string REG_RADIANT_IMPORT_CAT_LIST = "RadiantImportCategoryList";
        /// <summary>
        /// These two are general settings placed among the folder names; their data is not a
        /// directory.
        /// </summary>
        public static string REG_MAX_USER_ROLES = "MaxUserRoles";
        public static string REG_CONSNT_UPDATE_LA = "UpdateLA";

        public static string REG_FOLDER_ENVOY_EXPORT_IN = "EnvoyExportFilesIn";
        public static string REG_FOLDER_ENVOY_EXPORT_OUT = "EnvoyExportFilesOut";
        public static string REG_FOLDER_ENVOY_EXPORT_TEMP = "EnvoyExportTempDir";
        public static string REG_FOLDER_ENVOY_EXPORT_XCHG = "EnvoyExportXchgDir";
        public static string REG_FOLDER_ENVOY_IMPORT_LOG = "EnvoyImportLogDir";
        public static string REG_FOLDER_ENVOY_IMPORT_OUT = "EnvoyImportFilesOut";
        public static string REG_FOLDER_ENVOY_IMPORT_TEMP = "EnvoyImportTempDir";

        public static string REG_FOLDER_AMS_EXPORT_BACKUP = "AmsExportBackupDir";
        public static string REG_FOLDER_AMS_EXPORT_OUT = "AmsExportFilesOut";
        public static string REG_FOLDER_AMS_EXPORT_TEMP = "AmsExportTempDir";
        public static string REG_FOLDER_AMS_EXPORT_XCHG = "AmsExportXchgDir";
        public static string REG_FOLDER_AMS_IMPORT_LOG = "AmsImportLogDir";
        public static string REG_FOLDER_AMS_IMPORT_OUT = "AmsImportFilesOut";
        public static string REG_FOLDER_AMS_IMPORT_TEMP = "AmsImportTempDir";

        /// <summary>
        /// The field names use TASK, but the strings use the prefix "TASKBASE"; only the string
        /// matters for lookup.
        /// </summary>
        public static string REG_FOLDER_TASK_EXPORT_BACKUP = "TASKBASEExportBackupDir";
        public static string REG_FOLDER_TASK_EXPORT_OUT = "TASKBASEExportFilesOut";
        public static string REG_FOLDER_TASK_EXPORT_TEMP = "TASKBASEExportTempDir";
        public static string REG_FOLDER_TASK_EXPORT_XCHG = "TASKBASEExportXchgDir";
        public static string REG_FOLDER_TASK_IMPORT_LOG = "TASKBASEImportLogDir";
        public static string REG_FOLDER_TASK_IMPORT_OUT = "TASKBASEImportFilesOut";
        public static string REG_FOLDER_TASK_IMPORT_TEMP = "TASKBASEImportTempDir";

        /// <summary>
        /// This group is the only one here with both an export and an import XchgDir,
        /// "ZaltelixImportXchgDir" being the extra one.
        /// </summary>
        public static string REG_FOLDER_ZALTELIX_EXPORT_OUT = "ZaltelixExportFilesOut";
        public static string REG_FOLDER_ZALTELIX_EXPORT_TEMP = "ZaltelixExportTempDir";
        public static string REG_FOLDER_ZALTELIX_EXPORT_XCHG = "ZaltelixExportXchgDir";
        public static string REG_FOLDER_ZALTELIX_IMPORT_LOG = "ZaltelixImportLogDir";
        public static string REG_FOLDER_ZALTELIX_IMPORT_OUT = "ZaltelixImportFilesOut";
        public static string REG_FOLDER_ZALTELIX_IMPORT_TEMP = "ZaltelixImportTempDir";
        public static string REG_FOLDER_ZALTELIX_IMPORT_XCHG = "ZaltelixImportXchgDir";

        /// <summary>
        /// This group is export-only, with no import or log folder names.
        /// </summary>
        public static string REG_FOLDER_SHELL_EXPORT_OUT = "ShellExportFilesOut";
        public static string REG_FOLDER_SHELL_EXPORT_TEMP = "ShellExportTempDir";
        public static string REG_FOLDER_SHELL_EXPORT_XCHG = "ShellExportXchgDir";

        public static string REG_FOLDER_NAXML_EXPORT_BACKUP = "NaXmlExportBackupDir";
        public static string REG_FOLDER_NAXML_EXPORT_OUT = "NaXmlExportFilesOut";
        public static string REG_FOLDER_NAXML_EXPORT_TEMP = "NaXmlExportTempDir";
        public static string REG_FOLDER_NAXML_EXPORT_XCHG = "NaXmlExportXchgDir";
        public static string REG_FOLDER_NAXML_IMPORT_LOG = "NaXmlImportLogDir";
        public static string REG_FOLDER_NAXML_IMPORT_OUT = "NaXmlImportFilesOut";
        public static string REG_FOLDER_NAXML_IMPORT_TEMP = "NaXmlImportTempDir";

        public static string REG_FOLDER_XML_EXPORT_TEMP = "XmlExportTempDir";
        public static string REG_FOLDER_XML_EXPORT_XCHG = "XmlExportXchgDir";

        /// <summary>
        /// These two use "WorkDir" and "OutDir" instead of TempDir and FilesOut.
        /// </summary>
        public static string REG_FOLDER_CAL_EXPORT_TEMP = "CALExportWorkDir";
        public static string REG_FOLDER_CAL_EXPORT_OUT = "CALExportOutDir";

        public static string REG_FOLDER_SAP_EXPORT_TEMP = "SAPExportWorkDir";
        /// <summary>
        /// The string "SAPOutDir" omits the "Export" part that its field name contains.
        /// </summary>
        public static string REG_FOLDER_SAP_EXPORT_OUT = "SAPOutDir";

        public static string REG_FOLDER_SAGE_REPORT = "SAGEReportDir";

        /// <summary>
        /// General registry keys of POS
        /// </summary>
        public static string REG_POS_ARTICLEKEYSSTEPBACK = "ArticleKeysAutoStepBack";

        /// <summary>
        /// Three separate values that shape cheque printing; each is read on its own.
        /// </summary>
        public static string REG_POS_CHEQUE_AMOUNT_DELIMITER = "ChequeAmountDelimiter";
        public static string REG_POS_CHEQUE_AMOUNT_IN_WORDS = "ChequeAmountInWords";
        public static string REG_POS_CHEQUE_PRINT_CCY_SYMBOL = "ChequePrintCcySymbol";

        /// <summary>
        /// The string keeps the spelling "ItemHierachyConfig", and lookups must use exactly that
        /// spelling.
        /// </summary>
        public static string REG_POS_ITEM_HIERACHY_CONFIG = "ItemHierachyConfig";
        public static string REG_POS_ITEM_DISABLE_MARTNO_CHECK = "ItemDisableMartnoCheck";
        public static string REG_POS_ITEM_ZERO_EXPANSION = "ItemZeroExpansion";

        public static string REG_POS_MAXACTIVE = "CashierMaxActive";
        public static string REG_POS_ONLINE_INDICATOR = "OnlineIndicator";

        /// <summary>
        /// The Rec* value names share a prefix but are independent values; there is no parent key
        /// named Rec.
        /// </summary>
        public static string REG_POS_REC_CONFIG = "RecConfig";
        public static string REG_POS_REC_LOYALTY_AWARD_RESTRICTIONS = "RecLoyaltyAwardRestrictions";
        public static string REG_POS_REC_LOYALTY_CONFIG = "RecLoyaltyConfig";
        public static string REG_POS_REC_MAXFUELLINES = "RecMaxFuelLines";
        public static string REG_POS_REC_NO_FUEL_INTO_LAYAWAY = "RecNoFuelIntoLayaway";
        public static string REG_POS_REC_SELL_ON_SECOND_PRICE = "RecSellOnSecondPrice";

        public static string REG_POS_LDGREETINGHOURS = "LDGreetingHours";
        public static string REG_POS_REC_PURCHASE_PRICE_CHECK = "RecPurchasePriceCheck";
        public static string REG_POS_REC_CHECK_CUSTOMER_DISPLAY = "RecCheckCustomerDisplay";

        /// <summary>
        /// The four *Installed names here follow the same naming as BOSInstalled above, but they
        /// are separate POS values.
        /// </summary>
        public static string REG_POS_NET_PRICE_ENVIRON = "NetPriceEnviron";
        public static string REG_POS_CUSTOMER_INSTALLED = "CustomerInstalled";
        public static string REG_POS_CAL_INSTALLED = "CALInstalled";
        public static string REG_POS_FSM_INSTALLED = "FSMInstalled";
        public static string REG_POS_MCD_INSTALLED = "MCDInstalled";

        public static string REG_POS_SAP_EXPORT_CONFIG = "SAPExportConfig";
        public static string REG_POS_CASHIER_CONFIG = "CashierConfig";
        /// <summary>
        /// General registry keys of NAMOS
        /// </summary>
        public static string REG_NAMOS_PROMOTION_MAX_BASKET_NUMBER = "PromotionMaxBasketNumber";

        /// <summary>
        /// Predefined String for complete key, SQL
        /// </summary>
        public static string REG_HIVE_NAMOS_SQL = @"SOFTWARE\Prinomex Talrotor\NAMOS\Database";

        /// <summary>
        /// General registry keys of SQL
        /// </summary>
        public static string REG_SQL_COMMAND_TIMEOUT = "CommandTimeout";
        /// <summary>
        /// SQL value names come in three families: unprefixed Database_* names, SVR_-prefixed names
        /// and, below, Repl_-prefixed names. The families are not symmetric, so each name must be
        /// taken from its field.
        /// </summary>
        public static string REG_SQL_CONFIGFILE = "Database_ConfigFile";
        public static string REG_SQL_DBNAME = "Database_Name";
        public static string REG_SQL_DBPASSWD = "Database_Password";
        public static string REG_SQL_DBPATH = "Database_Path";
        public static string REG_SQL_DBUSER = "Database_Username";
        public static string REG_SQL_ISEC = "Integrated_Security";
        public static string REG_SQL_PROVIDER = "Provider";
        /// <summary>
        /// The SVR_ family repeats the base settings with a prefix, except that there is no SVR_
        /// form of CommandTimeout, ConfigFile or Path.
        /// </summary>
        public static string REG_SQL_SVR_PROVIDER = "SVR_Provider";
        public static string REG_SQL_SVR_ISEC = "SVR_Integrated_Security";
        public static string REG_SQL_SVR_DBNAME = "SVR_Database_Name";
        public static string REG_SQL_SVR_DBPASSWD = "SVR_Database_Password";
        public static string REG_SQL_SVR_DBUSER = "SVR_Database_Username";

        // New configuration for Replication
        public static string REG_SQL_REPL_PROVIDER = "Repl_Provider";
        public static string REG_SQL_REPL_ISEC = "Repl_Integrated_Security";
        /// <summary>
        /// The Repl_ family shortens names: "Repl_DbName", "Repl_Password" and "Repl_Username"
        /// instead of Database_Name, Database_Password and Database_Username.
        /// </summary>
        public static string REG_SQL_REPL_DBNAME = "Repl_DbName";
        public static string REG_SQL_REPL_DBPASSWD = "Repl_Password";
        public static string REG_SQL_REPL_DBUSER = "Repl_Username";
        public static string REG_SQL_REPL_SNAPSHOT = "Repl_SnapshotShare";
        /// <summary>
        /// "Publication" carries no Repl_ or Pub_ prefix, even though it belongs with the
        /// replication settings.
        /// </summary>
        public static string REG_SQL_PUBLICATION = "Publication";
        public static string REG_SQL_REPL_TIMER = "RunReplicationTimer";
        public static string REG_SQL_REPL_TYPE = "Replication_Type";
        public static string REG_SQL_REPL_RETENTION = "Repl_Retention";
        public static string REG_SQL_REPL_MAXCONCURRENT = "Repl_MaxConcurrentMerge";
        /// <summary>
        /// The four Pub_Frequency* values are stored as separate entries, and a caller reads each
        /// one individually.
        /// </summary>
        public static string REG_SQL_PUB_FREQUENCY_TYPE = "Pub_FrequencyType";
        public static string REG_SQL_PUB_FREQUENCY_INTERVAL = "Pub_FrequencyInterval";
        public static string REG_SQL_PUB_FREQUENCY_SUBDAY = "Pub_FrequencySubday";
        public static string REG_SQL_PUB_FREQUENCY_SUBDAY_INTERVAL = "Pub_FrequencySubdayInterval";


        // New configuration for Backup
        public static string REG_SQL_BACKUP_METHOD = "BackupMethod";

        /// <summary>
        /// General registry keys of MWS Configurator
        /// </summary>
        public static string REG_NAMOS_EODHISTORYLA = "EODHistoryLA";
        /// <summary>
        /// A pair of values: the setting itself and its maximum lifetime.
        /// </summary>
        public static string REG_NAMOS_EODHISTORYLAMAXLIFETIME = "EODHistoryLAMaxLifeTime";
        public static string REG_NAMOS_MWS_LA_RESTRICTION = "LARestriction";
        public static string REG_NAMOS_CUSTOMER_LA_IDENTIFIER = "LAIdentifier";

        public static string REG_NAMOS_EOD_PROCEDURE_TYPE = "EODProcedureType";
        public static string REG_NAMOS_EOD_TIMERTOALLOWEOD = "EODTimerToAllowDayEnd";
        public static string REG_NAMOS_EOD_START_TYPE = "EODStartType";

        /// <summary>
        /// Two protocol/port pairs: the _NC pair and the _NR_NCC pair. Each protocol belongs with
        /// the port that has the same suffix.
        /// </summary>
        public static string REG_NAMOS_PROTOCOL = "Protocol_NC";
        public static string REG_NAMOS_PORT = "Port_NC";
        public static string REG_NAMOS_PROTOCOL_NR = "Protocol_NR_NCC";
        public static string REG_NAMOS_PORT_NR = "Port_NR_NCC";

        public static string REG_NAMOS_FC_MAX_PREPAY_AMOUNT = "FCMaxPrepayAmount";

        /// <summary>
        /// Allow indication when price change recognition to be processed.
        /// Values available are:
        /// 0: Default. Stroke All prices occur in F.C. Recognize immediately all prices
        /// and schedule a full export to EViews if this registry setting exists but has an invalid value
        /// 1: CountingDown. When some FC counter stroke all price changes in F.C.
        /// recognize immediately all new prices, schedule a full export to EViews and re-calculate
        /// the event counter if allowed; recognize all free new prices and set INACTIVE all
        /// new prices in event
        /// 4: EndOfShift. Recognize immediately only free new prices; new recognized prices will
        /// be activated by the end of next shift.
        /// </summary>
        public static string REG_NAMOS_FC_PRICE_CHANGE_HANDLING = "FCPriceChangeHandling";
        /// <summary>
        /// The carwash counterpart of the value above. It is assumed to take the same values.
        /// </summary>
        public static string REG_NAMOS_CW_PRICE_CHANGE_HANDLING = "CWPriceChangeHandling";

        /// <summary>
        /// Allow indication when F.C. price change countdown event shall have been initiated
        /// </summary>
        public static string REG_NAMOS_FC_PRICE_CHANGE_COUNTDOWN = "FCPriceChangeCountdown";
        /// <summary>
        /// The carwash counterpart of REG_NAMOS_FC_PRICE_CHANGE_COUNTDOWN. Unlike the FC name, it
        /// has no second copy among the additional parameters at the top of the class.
        /// </summary>
        public static string REG_NAMOS_CW_PRICE_CHANGE_COUNTDOWN = "CWPriceChangeCountdown";

        public static string REG_NAMOS_CAL_EXPORT_CONFIG = "CALExportConfig";
        public static string REG_NAMOS_CAL_EXPORT_SUFFIX = "CALExportSuffix";
        public static string REG_NAMOS_UNMANNED_STATION = "UnmannedStation";
        /// <summary>
        /// Written in upper case with underscores, unlike the other value names. A registry lookup
        /// ignores case, but a value that gets created takes this exact form.
        /// </summary>
        public static string REG_FDC_CARWASH_OFFSET = "FDC_CARWASH_OFFSET";

        // Directory to store a SAGE Report file for history
        public static string REG_SAGE_REPORT_HISTORY = "SAGEReportHistory";
    }

    /// <summary>
    /// NAMOS Config Files
    /// </summary>
    public class NamosConfigFiles            
    {
        // Textfiles located in 'Parameters' folder of NAMOS
        public static string TXT_CONFIG_SY_CONF = "SY_CONF.TXT";

        // XML configfiles located in 'Parameters' folder of NAMOS
        public static string XML_CONFIG_PAYMOP = "PayMopConfig.xml";
        /// <summary>
        /// These file names have no directory part, so a caller must combine each one with a folder
        /// before opening it.
        /// </summary>
        public static string XML_CONFIG_VPOSMOP = "VPOSMopConfig.xml";
        public static string XML_CONFIG_CASHCUSTOMER = "CashCustomerConfig.xml";
        public static string XML_CONFIG_BACKUP = "BackupFiles.xml";
        public static string XML_CONFIG_NAMOSPRINTER = "NamosPrinterConfig.xml";
        public static string XML_CONFIG_MWS = "MWS_Config.xml";
        public static string XML_CONFIG_IMICON = "IMIconConfig.xml";
        public static string XML_CONFIG_IMMAIN = "IMMainConfig.xml";
        /// <summary>
        /// "DB_Settings.xml" is a config file; the similarly named "DB_Status.xml" is in
        /// NamosStatusFiles.
        /// </summary>
        public static string XML_CONFIG_DBSETTINGS = "DB_Settings.xml";
        public static string XML_CONFIG_NAMOSPLUGIN = "NamosPluginConfig.xml";
        public static string XML_CONFIG_POSEFTSERVER = "PosEftServerConfig.xml";
        public static string XML_CONFIG_XMLEXPORT = "XmlExportConfig.xml";
        /// <summary>
        /// A second file next to XmlExportConfig.xml, read as its own file.
        /// </summary>
        public static string XML_CONFIG_XMLEXPORTADD = "XmlExportConfigAdd.xml";
        public static string XML_CONFIG_RADIMPORT = "RadImportConfig.xml";
        public static string XML_CONFIG_RBOSIMPORT = "RBOSImportConfig.xml";
        public static string XML_CONFIG_RPBOSIMPORT = "RPBOSImportConfig.xml";
        public static string XML_CONFIG_REPORTFONTS = "NamosReportFonts.xml";
    }

    /// <summary>
    /// NAMOS Status Files
    /// </summary>
    public class NamosStatusFiles            
    {
        // XML status files located outside 'Parameters' folder of NAMOS
        public static string XML_STATUS_DB = "DB_Status.xml";
    }

    /// <summary>
    /// XML element names are case-sensitive, so "DbStatus" must match the document exactly; it is
    /// not the same as the file name "DB_Status.xml".
    /// </summary>
    public class NamosXmlDbStatus
    {
        public static string XML_DB_STATUS_ROOT = "DbStatus";
        /// <summary>
        /// The name of a child element under the "DbStatus" root.
        /// </summary>
        public static string XML_DB_STATUS_CORRUPTED = "Corrupted";
    }
    /// <summary>
    /// Element names for an XML config document; "Config" is its root and "Plugin" entries sit
    /// below it.
    /// </summary>
    public class NamosXmlConfig
    {
        public static string XML_RADIMP_CONFIG_ROOT = "Config";
        public static string XML_RADIMP_CONFIG_PLUGIN = "Plugin";
        public static string XML_RADIMP_CONFIG_NAME = "Name";
        public static string XML_RADIMP_CONFIG_USECLASS = "UseClass";
        public static string XML_RADIMP_CONFIG_PLUGINPARAM = "PluginParameters";
        /// <summary>
        /// The FTP group names elements that hold a host, a login, a password, an import flag and
        /// two paths. These strings are element names only; the data lives in the XML file.
        /// </summary>
        public static string XML_RADIMP_CONFIG_BC_FTP = "FTP";
        public static string XML_RADIMP_CONFIG_BC_FTP_HOST = "BosIPAddress";
        public static string XML_RADIMP_CONFIG_BC_FTP_USER = "LoginName";
        public static string XML_RADIMP_CONFIG_BC_FTP_PASSWORD = "Password";
        public static string XML_RADIMP_CONFIG_BC_FTP_IMPORT = "ImportByFTP";
        public static string XML_RADIMP_CONFIG_BC_FTP_IMPORT_PATH = "ImportPath";
        public static string XML_RADIMP_CONFIG_BC_FTP_EXPORT_PATH = "ExportPath";

        /// <summary>
        /// Two names used in another config document, one for a delay setting and one for its main
        /// section.
        /// </summary>
        public static string XML_IM_CONFIG_FC_WAIT_DELAY = "FCWaitDelay";
        public static string XML_IM_CONFIG_MAIN = "Main";
    }

    /// <summary>
    /// Element names for the MWS setup XML, with a root and two printer entries.
    /// </summary>
    public class NamosXmlMws
    {
        public static string XML_MWS_SETUP_ROOT = "MWSConfig";
        public static string XML_MWS_SETUP_PRINTER1 = "StandardPrinter";
        public static string XML_MWS_SETUP_MISCPRINTER = "MiscPrinter";
    }

    // Tag definitions for NamosDataXml
    public class NamosXmlNamosFont
    {
        /// <summary>
        /// "Language" and "CustomerLanguage" are the same strings as RegValues.REG_LANGUAGE and
        /// REG_LANGUAGE_CUSTOMER, but they are independent fields, so editing one set leaves the
        /// other unchanged.
        /// </summary>
        public static string NAMOS_XML_NAMOSREPORT_FONTS_ROOT = "NamosReportFonts";
        public static string NAMOS_XML_NAMOSREPORT_FONTS_LANG = "Language";
        public static string NAMOS_XML_NAMOSREPORT_FONTS_NAME = "Name";
        public static string NAMOS_XML_NAMOSREPORT_FONTS_CUST_LANG = "CustomerLanguage";
        public static string NAMOS_XML_NAMOSREPORT_FONTS_REPORT_FONT = "ReportFont";
    }


    /// <summary>
    /// NAMOS XML file names
    /// </summary>
    public class NamosDataXml
    {
        /// <summary>
        /// "NamosData" is the root name. "Backup" has the same text as RegValues.REG_FOLDER_BACKUP
        /// but is a separate field.
        /// </summary>
        public static string XML_NAMOSDATA_ROOT = "NamosData";
        public static string XML_NAMOSDATA_BACKUP = "Backup";
        public static string XML_NAMOSDATA_RESTORE = "Restore";
        public static string XML_NAMOSDATA_HARD_DISK = "NewHardDisk";
        public static string XML_NAMOSDATA_ANSWER = "Answer";
        /// <summary>
        /// VPOS and LPOS each have a last-ticket and last-shift name, which together make two
        /// parallel pairs.
        /// </summary>
        public static string XML_NAMOSDATA_VPOSLASTTICKET = "VPOSLastTicket";
        public static string XML_NAMOSDATA_VPOSLASTSHIFT = "VPOSLastShift";
        public static string XML_NAMOSDATA_LPOSLASTTICKET = "LPOSLastTicket";
        public static string XML_NAMOSDATA_LPOSLASTSHIFT = "LPOSLastShift";

    }
    /// <summary>
    /// General defs on electronic Journal
    /// </summary>
    public class EJDefs
    {
        /// <summary>
        /// Two-letter prefixes: EJ for the POS, VJ for the VPOS and LJ for the LPOS.
        /// </summary>
        public static string TXT_EJ_PREFIX = "EJ";
        public static string TXT_VPOS_EJ_PREFIX = "VJ";
        public static string TXT_LPOS_EJ_PREFIX = "LJ";
        /// <summary>
        /// Both suffixes include the leading dot, so they are appended directly with no separator.
        /// </summary>
        public static string TXT_EJ_SUFFIX = ".txt";
        public static string TXT_ZIP_SUFFIX = ".zip";
        public static string TXT_POS_EJ = "EJournal";
        public static string TXT_VPOS_EJ = "VJournal";
        public static string TXT_LPOS_EJ = "LJournal";
        /// <summary>
        /// Static initializers run in textual order, so TXT_POS_EJ and TXT_EJ_SUFFIX must stay
        /// declared above this line. For example, "EJournal" + ".txt" gives "EJournal.txt". The
        /// value is computed once, so reassigning the parts later does not update it.
        /// </summary>
        public static string TXT_POS_EJ_FILE = TXT_POS_EJ + TXT_EJ_SUFFIX;
        public static string TXT_VPOS_EJ_FILE = TXT_VPOS_EJ + TXT_EJ_SUFFIX;
        public static string TXT_LPOS_EJ_FILE = TXT_LPOS_EJ + TXT_EJ_SUFFIX;
    }

    /// <summary>
    /// Defines text sequence for Multiline Messages for CMOS or NHDispPopup
    /// </summary>
    public class PosTextMulti
    {
        /// <summary>
        /// Declared as strings, not chars, so string overloads of Split, IndexOf and similar
        /// methods apply. The end marker is listed before the begin marker, "^".
        /// </summary>
        public static string POSTXT_POPUP_END = "@";
        public static string POSTXT_POPUP_BEGIN = "^";

        /// <summary>
        /// Character used to detect special characters in strings. Sample "PopupMsgST2W§1Starten Sie§2POS-Applikation neu"
        /// </summary>
        public static string POSTXT_POPUP_VAR = "§";
    }

    /// <summary>
    /// Files used for getting the status of Data replication or St
    /// </summary>
    public class StatusAndLockFiles
    {
        // Predefined path/file for XML based Server DataSet
        public static string EOD_SIGN_ON_LOCK_FILE = "eod_SignOnBlocked.flg";
    }

    /// <summary>
    ///Actions for BOS System Administration tool
    /// </summary>
    public enum BosText
    {
        /// <summary>
        /// The values run from 51000 to 51017 without gaps, eighteen members in all; the next free
        /// number that keeps the run unbroken is 51018.
        /// </summary>
        TASKBASETEXT_TICKET_START = 51000,
        TASKBASETEXT_DRY_SALE = 51001,
        TASKBASETEXT_WET_SALE = 51002,
        TASKBASETEXT_WEIGHT_SALE = 51003,
        TASKBASETEXT_OPT_SALE = 51004,
        TASKBASETEXT_OPT_WET_SALE = 51005,
        TASKBASETEXT_PROMOTION = 51006,
        TASKBASETEXT_PREDEFINED_DISCOUNT = 51007,
        TASKBASETEXT_TOTAL_DISCOUNT = 51008,
        TASKBASETEXT_LINE_DISCOUNT = 51009,
        TASKBASETEXT_PRICE_OVERRIDE = 51010,
        TASKBASETEXT_PAYMENT = 51011,
        TASKBASETEXT_CASH_OUT = 51012,
        TASKBASETEXT_CASH_BACK = 51013,
        TASKBASETEXT_CHANGE_GIVEN = 51014,
        TASKBASETEXT_ROA = 51015,
        TASKBASETEXT_SHIFT_END = 51016,
        TASKBASETEXT_DAY_END = 51017
    }

    /// <summary>
    ///Actions for NAMOS Startup
    /// </summary>
    public enum NAMOS_PROCESS_ACTION
    {
        /// <summary>
        /// The values are listed out of numeric order and are not contiguous.
        /// </summary>
        ACTION_EPAY_SERVER_OFF = 105,
        ACTION_EPAY_SERVER_ON = 104,
        ACTION_DB_STATUS = 103,
        ACTION_LOGON = 599,
        /// <summary>
        /// ACTION_STOP_PROC below has the same value, 502, so both names mean one number. A switch
        /// cannot list both as case labels, and ToString on 502 may return either name.
        /// </summary>
        ACTION_PROCESS_STOP = 502,
        ACTION_PROCESS_START = 501,
        ACTION_PROCESS_END = -1001,     // From ProxyObjects, DO NOT CHANGE 
        ACTION_SYSCONT_STATE = 500,
        ACTION_TERMINATE = 999,
        ACTION_STOP_PROC = 502,
        ACTION_EVENT_MSG = 99,
        /// <summary>
        /// Zero is the default of this enum, so an unassigned field of this type reads as
        /// ACTION_SHUTDOWN.
        /// </summary>
        ACTION_SHUTDOWN = 0
    }
    /// <summary>
    ///PROCESS IDs for NAMOS Software
    /// </summary>
    public enum NAMOS_PROCESS_IDS
    {
        // Free used ids by NAMOS 1000 - 9999
        PROCID_EPAY_PLUGIN = 9028,
        /// <summary>
        /// Members are listed out of numeric order, but every value shown is distinct; before
        /// adding an id, check that the number is not already in use. No member is 0, so
        /// default(NAMOS_PROCESS_IDS) has no name.
        /// </summary>
        PROCID_CRON = 9029,
        PROCID_OPT_SERVER = 9027,
        PROCID_OPT_DATA_SVR = 9025,
        PROCID_AVR = 9024,
        PROCID_SHELL_EXPORT = 9022,
        PROCID_CVX_HOSTIO = 9021,
        PROCID_SAGE_EXPORT = 9020,
        PROCID_TS_ONLINE = 9014,
        PROCID_XML_EXPORT = 9013,
        PROCID_KEYSWITCH = 9010,
        PROCID_ENVOY_EXPORT = 9006,
        PROCID_ENVOY_IMPORT = 9005,
        PROCID_ENVOY = 9004,
        PROCID_TESCOIMP = 9003,
        PROCID_WEATDATA = 9002,
        /// <summary>
        /// 9007 is placed between 9002 and 9001, not at its numeric position.
        /// </summary>
        PROCID_PRICE_CHANGE = 9007,
        PROCID_BICAIMP = 9001,
        PROCID_SAP_EXPORT = 9000,
        PROCID_RFID = 8300,
        PROCID_DOMSSERVICE = 8200,
        PROCID_OPTSERVICE = 8100,
        PROCID_VPOS = 8000,
        PROCID_FDC = 7100,
        PROCID_WDM = 7000,
        PROCID_IDTCOMM = 5100,
        PROCID_SYSCONT_BOS = 5099,
        PROCID_SYSCONT = 5000,
        PROCID_CARDMON = 4800,
        PROCID_TAH = 4799,
        PROCID_EDBOSIF = 4794,
        PROCID_RADIANTIMP = 4793,
        PROCID_RADIANTIF = 4792,
        PROCID_STATICIF = 4791,
        PROCID_NAMOS_IMPORT = 4790,
        PROCID_CONS_NT = 4750,
        PROCID_CONS = 4700,
        PROCID_LA = 4651,
        PROCID_INHS_COMM = 4600,
        PROCID_WEHS_COMM = 4510,
        /// <summary>
        /// 4520 follows 4510 here; the 45xx ids are not listed in order.
        /// </summary>
        PROCID_HS_EFT = 4520,
        PROCID_HS_COMM = 4500,
        PROCID_TSC = 4410,
        PROCID_V11 = 4400,
        PROCID_EV_MAN = 4300,
        PROCID_VIRT_KEYB = 4203,
        /// <summary>
        /// 4205 sits after 4203, with 4204 not assigned among the values shown.
        /// </summary>
        PROCID_SVC_DLG = 4205,
        PROCID_NM_SEND = 4202,
        PROCID_NM_UPD = 4201,
        PROCID_NM_SYS = 4200,
        PROCID_POS = 4100,
        PROCID_EUROCONV = 4090,
        PROCID_PEILREQUEST = 4080,
        PROCID_WETREQUEST = 4070,
        PROCID_DEALERCHNG = 4060,
        PROCID_OILREQ = 4050,
        PROCID_WREQUEST = 4040,
        PROCID_AUTOBACK = 4030,
        PROCID_DOWNLOAD = 4020,
        PROCID_DATSET = 4010,
        /// <summary>
        /// 4000 is the lowest id in this block. SERVICE_FSM at 1000 is the only member outside the
        /// 4000–9999 span.
        /// </summary>
        PROCID_REQUEST = 4000,
        
        // Services
        SERVICE_FSM = 1000
        
    }

    /// <summary>
    ///Deposit type for NAMOS Software
    /// </summary>
    public enum NNamosDepType
    {
        /// <summary>
        /// The sign carries the meaning: positive is wet, negative is dry and 0 is undefined, which
        /// is also the enum's default value.
        /// </summary>
        DEP_TYPE_WET = 1,
        DEP_TYPE_UNDEF = 0,
        DEP_TYPE_DRY = -1
    }

    /// <summary>
    ///EOD types for NAMOS Software
    /// </summary>
    public enum NNamosEodType
    {
        /// <summary>
        /// 0, EOD_TYPE_INIT, is the default, so an unset value reads as the initial type; larger
        /// numbers run up to major.
        /// </summary>
        EOD_TYPE_MAJOR = 3,
        EOD_TYPE_INTERMED_MAJOR = 2,
        EOD_TYPE_SECONDARY = 1,
        EOD_TYPE_INIT = 0
    }

	/// <summary>
	///Item Price type for NAMOS Software
	/// </summary>
	public enum NNamosFct00PriceType
	{
		/// <summary>
		/// 0 is the default, so an unset price type reads as SITE_PRICE.
		/// </summary>
		COMPANY_PRICE = 1,
		SITE_PRICE = 0
	}

	/// <summary>
	///Depending on a Configfile, FSM gets behaviour for price Recognition
	/// 9: Status set when a price change have been cancelled
	/// 2: Status set when a price change got recognized and activated
	/// 1: Status set when a price change get sent to POs from FSM
	/// 0: Updated by Server after EndOfShift
	/// -1: new price change or after POS restart
	/// </summary>
	public enum NNamosFct00Recognize
	{
		/// <summary>
		/// 0 is the default of this enum, so an unset status reads as RECOGNIZE_PRICE_EXPIRED
		/// rather than RECOGNIZE_PRICE_NOT_SEND (-1); new records have to set -1 explicitly.
		/// </summary>
		RECOGNIZE_PRICE_CANCELLED = 9,
		RECOGNIZE_PRICE_APPLIED = 2,
		RECOGNIZE_PRICE_SENT = 1,
		RECOGNIZE_PRICE_EXPIRED = 0,
		RECOGNIZE_PRICE_NOT_SEND = -1
	}

	/// <summary>
	///Item type for NAMOS Software
	///0: No Link			, no deposit
	///1: Deposit			, FSM 28 and 29 exist
	///2: Not used at any customer	, FSM 30 and 31 exist defining Label for additional tax
	///3: Not used at any customer	, FSM 30 and 31 exist defining Label for additional tax
	///4: Environment Tax		, FSM 30 and 31 exist defining Label for additional tax
	/// </summary>
	public enum NNamosItemLink
    {
        /// <summary>
        /// Values 2 and 3 keep their numbers as named members, so new link types must use 5 or
        /// higher to avoid clashing. 0, ITEM_LINK_NOLINK, is the default.
        /// </summary>
        ITEM_LINK_ENVIRONMENT_TAX = 4,
        ITEM_LINK_NOT_USED_3 = 3,
        ITEM_LINK_NOT_USED_2 = 2,
        ITEM_LINK_DEPOSIT = 1,
        ITEM_LINK_NOLINK = 0
    }

}
