/*
 * Holds compile-time string constants for the update code, mostly one value per JD, PTDW and ZJRC
 * variant: release-notes file names, registry key paths and value names, a database file name,
 * subfolder names and shortcut display names.
 */
using System;

namespace Wuxian_Update
{
    public static class CommonInfoClass
    {

        public const string FILE_NAME_OF_RELEASE_NOTES_PTDW = "RELEASE_NOTES_PTDW.TXT";
        public const string FILE_NAME_OF_RELEASE_NOTES_JD = "RELEASE_NOTES_JD.TXT";
        public const string FILE_NAME_OF_RELEASE_NOTES_ZJRC = "RELEASE_NOTES_ZJRC.TXT";


        public const string EXECUTE_FILE_NAME = "ZALVOVIK.BJWUXIAN.DATACOLLECTION.LOADER";

        /// <summary>
        /// These paths name no registry hive, so whoever opens them must choose the root key.
        /// </summary>
        public const string PROGRAM_REGISTRY_SUBKEY_JD = @"Software\Zalvovik\Rensabex\wuxian\5.0.0\Jd";
        public const string PROGRAM_REGISTRY_SUBKEY_PTDW = @"Software\Zalvovik\Rensabex\wuxian\5.0.0\ptdw";
        public const string PROGRAM_REGISTRY_SUBKEY_ZJRC = @"Software\Zalvovik\Rensabex\wuxian\5.0.0\zjrc";
        /// <summary>
        /// These value names are shared by all three variant subkeys.
        /// </summary>
        public const string PROGRAM_REGISTRY_VALUENAME_APP_PATH = "APP_PATH";
        public const string PROGRAM_REGISTRY_VALUENAME_VERSION = "Version";

        public const string DATABASE_NAME = "WUXIAN.SDF";
        /// <summary>
        /// Bare folder names with no separators, so a caller must join them to a base path.
        /// </summary>
        public const string SUB_FOLDER_OF_UPDATE_SQL_FILES = "SQL";
        public const string SUB_FOLDER_OF_TEMPLATE_FILES = "TEMPLATE";
        public const string SUB_FOLDER_OF_PROGRAM_FILES = @"PROGRAM";
        public const string SUB_FOLDER_OF_DOC_FILES ="DOC";

        public const string LINK_DOC_JD="北京市社会保险信息系统企业管理子系统—街道版用户指南";
        public const string LINK_DOC_PTDW= "北京市社会保险信息系统企业管理子系统—普通单位版用户指南";
        public const string LINK_DOC_ZJRC= "北京市社会保险信息系统企业管理子系统—职介人才版用户指南";

        public const string LINK_EXE_JD="北京市社会保险信息系统企业管理子系统—街道版";
        /// <summary>
        /// The dash characters differ between entries, so any lookup by these names must match them
        /// exactly.
        /// </summary>
        public const string LINK_EXE_PTDW="北京市社会保险信息系统企业管理子系统－普通单位版";
        public const string LINK_EXE_ZJRC="北京市社会保险信息系统企业管理子系统－职介人才";
        
        public const string LINK_PROGRAM_DIR_JD= "北京市社会保险信息系统企业管理子系统—街道版";
        public const string LINK_PROGRAM_DIR_PTDW = "北京市社会保险信息系统企业管理子系统－普通单位版";
        public const string LINK_PROGRAM_DIR_ZJRC= "北京市社会保险信息系统企业管理子系统－职介人才版";

        /// <summary>
        /// One uninstall name serves every variant.
        /// </summary>
        public const string LINK_UNINSTALL = "卸载";
    }
}
