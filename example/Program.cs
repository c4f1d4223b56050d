/*
 * Prints the edition and package constants from CommonInfoClass to the console. Main calls Edition
 * once for each of the three editions with that edition's release-notes file, registry subkey and
 * three shortcut names, then prints the package layout and uninstall shortcut. Edition adds the
 * two registry value names that every edition shares.
 */
using System;
using static Wuxian_Update.CommonInfoClass;

namespace Wuxian_Update
{
    internal static class Program
    {
        private static void Main()
        {
            Edition("JD", FILE_NAME_OF_RELEASE_NOTES_JD, PROGRAM_REGISTRY_SUBKEY_JD, LINK_DOC_JD, LINK_EXE_JD, LINK_PROGRAM_DIR_JD);
            Edition("PTDW", FILE_NAME_OF_RELEASE_NOTES_PTDW, PROGRAM_REGISTRY_SUBKEY_PTDW, LINK_DOC_PTDW, LINK_EXE_PTDW,
                LINK_PROGRAM_DIR_PTDW);
            Edition("ZJRC", FILE_NAME_OF_RELEASE_NOTES_ZJRC, PROGRAM_REGISTRY_SUBKEY_ZJRC, LINK_DOC_ZJRC, LINK_EXE_ZJRC,
                LINK_PROGRAM_DIR_ZJRC);
            // The trailing slashes are literal text that marks the four folder names as folders in
            // the output.
            Console.WriteLine("Package: {0}, {1}/, {2}/, {3}/, {4}/, {5}", DATABASE_NAME, SUB_FOLDER_OF_UPDATE_SQL_FILES,
                SUB_FOLDER_OF_TEMPLATE_FILES, SUB_FOLDER_OF_PROGRAM_FILES, SUB_FOLDER_OF_DOC_FILES, EXECUTE_FILE_NAME);
            Console.WriteLine("Uninstall shortcut: {0}", LINK_UNINSTALL);
        }

        private static void Edition(string edition, string notes, string subkey, string doc, string exe, string dir)
        {
            Console.WriteLine("{0}: release notes {1}", edition, notes);
            Console.WriteLine("  registry {0} ({1}, {2})", subkey, PROGRAM_REGISTRY_VALUENAME_APP_PATH,
                PROGRAM_REGISTRY_VALUENAME_VERSION);
            Console.WriteLine("  shortcuts {0} | {1} | {2}", doc, exe, dir);
        }
    }
}
