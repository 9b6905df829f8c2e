using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using SelraNia.Shared.Resources.Enums;
using SelraNia.Shared.Resources.Lists;
using SelraNia.Shared.Resources.Messages;
using Xunit;
using CommonFieldNames = SelraNia.Common.Types.Resources.FieldNames;

namespace SelraNia.Shared.Resources.Tests
{
    public class ResourceTests
    {
        private static PropertyInfo[] Texts(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToArray();

        // Every class but ActivityTypeEnum, whose placeholders are named and filled by callers, uses {0}-style placeholders.
        public static readonly TheoryData<Type> FormattedClasses = new TheoryData<Type>
        {
            typeof(FieldNames),
            typeof(CommonFieldNames),
            typeof(PlaceHolders),
            typeof(ReportCaptions),
            typeof(ReportFields),
            typeof(Information),
            typeof(ServerAvailabilityErrorMessages),
            typeof(SpellingErrors),
            typeof(Validations),
            typeof(Errors),
            typeof(Captions),
            typeof(ExcelStrings),
            typeof(DistributionStrings),
        };

        /// <summary>
        /// ActivityTypeEnum is only checked for non-empty texts, not as a format.
        /// </summary>
        public static IEnumerable<object[]> AllClasses => FormattedClasses.Append(new object[] { typeof(ActivityTypeEnum) });

        [Theory]
        [MemberData(nameof(AllClasses))]
        public void EveryPropertyReturnsText(Type type)
        {
            // Without this, a class with no string properties would pass the loop vacuously.
            Assert.NotEmpty(Texts(type));
            foreach (var property in Texts(type))
            {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }

        [Fact]
        public void EveryDocCommentIsTheText()
        {
            var src = AppContext.BaseDirectory;
            // Walks up from the test output directory to the folder holding the project's src
            // directory.
            while (!File.Exists(Path.Combine(src, "src", "SelraNia.Shared.Resources.csproj")))
            {
                src = Path.GetDirectoryName(src.TrimEnd(Path.DirectorySeparatorChar));
            }
            var compared = 0;
            foreach (var file in Directory.GetFiles(Path.Combine(src, "src"), "*.Designer.cs", SearchOption.AllDirectories))
            {
                var code = File.ReadAllText(file);
                var name = Regex.Match(code, @"namespace (\S+) \{").Groups[1].Value + "." + Regex.Match(code, @"public class (\w+) \{").Groups[1].Value;
                var type = typeof(Validations).Assembly.GetType(name, true);
                // Generated summaries may span several /// lines and HTML-escape characters such
                // as &, so both are undone before comparing.
                foreach (Match comment in Regex.Matches(code, @"///   Looks up a localized string similar to ((?:.|\n)*?)\.\n */// </summary>\n *public static string (\w+) \{"))
                {
                    var text = WebUtility.HtmlDecode(Regex.Replace(comment.Groups[1].Value, @"\n *///", "\n"));
                    Assert.Equal(text, type.GetProperty(comment.Groups[2].Value).GetValue(null));
                    compared++;
                }
            }
            // Guards against the regex silently matching nothing; update when strings are added or
            // removed.
            Assert.Equal(323, compared);
        }

        [Theory]
        [MemberData(nameof(FormattedClasses))]
        public void EveryTextIsAValidFormat(Type type)
        {
            // Ten arguments let {0} through {9} resolve; a higher index or stray brace throws
            // FormatException.
            var values = Enumerable.Range(0, 10).Cast<object>().ToArray();
            foreach (var property in Texts(type))
            {
                var text = (string)property.GetValue(null);
                var exception = Record.Exception(() => string.Format(text, values));
                Assert.True(exception == null, property.Name + ": " + text);
            }
        }

        [Fact]
        public void CultureFallsBackToNeutralAndKeysAreLookedUp()
        {
            // A culture without its own texts falls back to the neutral English ones.
            Validations.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.Equal("The Task doesn't have a name.", Validations.TaskMissingName);
                Assert.Equal(Validations.TaskMissingName, Validations.ResourceManager.GetString("TaskMissingName"));
                Assert.Null(Validations.ResourceManager.GetString("NoSuchKey"));
            }
            finally
            {
                // Culture is static, so it is reset to keep other tests on the default.
                Validations.Culture = null;
            }
        }

        [Fact]
        public void BothFieldNamesClassesHoldTheSameTexts()
        {
            // Names are sorted so declaration order does not matter.
            Assert.Equal(Texts(typeof(FieldNames)).Select(p => p.Name).OrderBy(n => n),
                Texts(typeof(CommonFieldNames)).Select(p => p.Name).OrderBy(n => n));
            foreach (var property in Texts(typeof(FieldNames)))
            {
                Assert.Equal(property.GetValue(null), typeof(CommonFieldNames).GetProperty(property.Name).GetValue(null));
            }
        }
    }
}
