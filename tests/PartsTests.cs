/*
 * Unit tests for small parts of the add-in that need no dialog and no host: wildcard filtering,
 * the text form of a watch request, and the localized name of the Tools menu. They call static
 * members or build plain objects, so unlike the other test classes here they do not derive from
 * SettingsTest.
 */
using System;
using System.Diagnostics;
using System.Text;
using ValraBex;
using Xunit;

namespace ValraBex.Tests
{
    public class PartsTests
    {
        [Fact]
        public void WildcardPatternRefusesNullAndBlankPatterns()
        {
            // A null pattern and a pattern of only whitespace are refused with different exception
            // types, each checked on its own.
            Assert.Throws<ArgumentNullException>(() => WildcardPattern.ToRegex(null));
            Assert.Throws<ArgumentException>(() => WildcardPattern.Filter(" \t", "a.exe"));
        }

        [Fact]
        public void WildcardFilterKeepsInputOrderAndDuplicates()
        {
            string[] names = { "x", "Vw..gameHQ..", "Vw12GAMEHQ34", "Vw..gameHQ..", "game" };
            // Matching ignores case, since "Vw12GAMEHQ34" is kept, and the result keeps input
            // order and both copies of the repeated name.
            Assert.Equal(new[] { "Vw..gameHQ..", "Vw12GAMEHQ34", "Vw..gameHQ.." }, WildcardPattern.Filter("game", names));
        }

        [Fact]
        public void WatchRequestSerializesEachValueWithItsSeparatorAndEndsBothLists()
        {
            WatchRequest request = new WatchRequest();
            request.executables.Add(new WatchRequest.ExecutableEntry("app.exe", (int) ChildDebugging.Grandchildren));
            request.processIds.Add(7);
            StringBuilder sb = new StringBuilder();
            request.Serialize(sb);

            // A new request takes the id of the current process as its own.
            Assert.Equal((uint) Process.GetCurrentProcess().Id, request.processId);
            // Each value is followed by the separator and one more separator closes each list: id,
            // name, child-debugging level 2 for Grandchildren, end of executables, process id 7,
            // end of ids.
            Assert.Equal(request.processId + "Aw..app.exeAw..2Aw..Aw..7Aw..Aw..", sb.ToString());

            sb.Clear();
            new WatchRequest { processId = 1 }.Serialize(sb);
            // With both lists empty the output is the id and three separators: one after the id
            // and one closing each empty list.
            Assert.Equal("1Aw..Aw..Aw..", sb.ToString());
        }

        [Fact]
        public void CommandBarNamesGivesTheMenuNameInItsLanguage()
        {
            Assert.Equal("Extras", CommandBarNames.deTools);
            Assert.Equal("工具", CommandBarNames.zh_CHTTools);
        }
    }
}
