/*
 * Uses xUnit to check invariants among the CommonInfoClass constants; each Fact reads constants
 * directly, so the tests need no setup and no order.
 */
using System;
using System.Linq;
using Xunit;
using static Wuxian_Update.CommonInfoClass;

namespace Wuxian_Update
{
    public class CommonInfoClassTests
    {
        [Fact]
        public void EachEditionHasItsOwnReleaseNotes()
        {
            Assert.Contains("_JD.", FILE_NAME_OF_RELEASE_NOTES_JD);
            Assert.Contains("_PTDW.", FILE_NAME_OF_RELEASE_NOTES_PTDW);
            Assert.Contains("_ZJRC.", FILE_NAME_OF_RELEASE_NOTES_ZJRC);
        }

        [Fact]
        public void RegistrySubkeysShareParentAndDifferIgnoringCase()
        {
            string[] keys = { PROGRAM_REGISTRY_SUBKEY_JD, PROGRAM_REGISTRY_SUBKEY_PTDW, PROGRAM_REGISTRY_SUBKEY_ZJRC };
            // Cutting each subkey at its last backslash leaves its parent path, and Single after
            // Distinct requires all three parents to match exactly; a subkey without a backslash
            // makes Substring(0, -1) throw.
            Assert.Single(keys.Select(k => k.Substring(0, k.LastIndexOf('\\'))).Distinct());
            // Compares ignoring case, as Windows registry key names do, so "Abc" and "ABC" would
            // collapse and give 2.
            Assert.Equal(3, keys.Distinct(StringComparer.OrdinalIgnoreCase).Count());
            Assert.NotEqual(PROGRAM_REGISTRY_VALUENAME_APP_PATH, PROGRAM_REGISTRY_VALUENAME_VERSION,
                StringComparer.OrdinalIgnoreCase);
        }

        [Fact]
        public void PackageNamesAreDistinctBareNames()
        {
            string[] folders = { SUB_FOLDER_OF_UPDATE_SQL_FILES, SUB_FOLDER_OF_TEMPLATE_FILES, SUB_FOLDER_OF_PROGRAM_FILES,
                SUB_FOLDER_OF_DOC_FILES };
            Assert.Equal(4, folders.Distinct(StringComparer.OrdinalIgnoreCase).Count());
            foreach (string name in folders.Append(DATABASE_NAME))
            {
                // Passing the name as the message shows which name holds a separator or drive
                // colon.
                Assert.True(name.IndexOfAny(new[] { '\\', '/', ':' }) < 0, name);
            }
        }

        [Fact]
        public void ShortcutNamesKeepTheirOwnDash()
        {
            foreach (string name in new[] { LINK_DOC_JD, LINK_DOC_PTDW, LINK_DOC_ZJRC, LINK_EXE_JD, LINK_PROGRAM_DIR_JD })
            {
                // Concatenating every punctuation character must give exactly one em dash, so an
                // added hyphen-minus or any second mark fails.
                Assert.Equal("\u2014", string.Concat(name.Where(char.IsPunctuation)));
            }
            foreach (string name in new[] { LINK_EXE_PTDW, LINK_EXE_ZJRC, LINK_PROGRAM_DIR_PTDW, LINK_PROGRAM_DIR_ZJRC })
            {
                // These names must instead carry the single fullwidth hyphen-minus.
                Assert.Equal("\uFF0D", string.Concat(name.Where(char.IsPunctuation)));
            }
        }
    }
}
