/*
 * Opens every description and sample-code tab in a shown form of its own. A tab fails if it raises
 * exceptions or if its browser stays hidden. All failures are gathered first and reported in one
 * assertion, so a single run names every broken tab.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BrimeLin.Tests
{
    public class Feature_Page_Tests
    {
        private static IEnumerable<Control> Descendants(Control control)
        {
            // Walks the tree depth-first, yielding each child before its own descendants.
            return control.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(Descendants(child)));
        }

        [Fact]
        public void Every_description_and_sample_code_tab_shows_its_page_when_opened()
        {
            List<string> failures = new List<string>();
            IEnumerable<Type> tabTypes = typeof(MainForm).Assembly.GetTypes()
                .Where(type => typeof(UserControl).IsAssignableFrom(type) && (type.Name.EndsWith("_Description") || type.Name.EndsWith("_Sample_Code")));
            foreach (Type tabType in tabTypes)
            {
                using (ShownControl tab = new ShownControl((Control)Activator.CreateInstance(tabType)))
                {
                    failures.AddRange(tab.Exceptions.Select(exception => tabType.FullName + ": " + exception.Message));
                    // Single throws when a tab has no WebBrowser or more than one, which fails the
                    // test at that tab.
                    if (!Descendants(tab.Control).OfType<WebBrowser>().Single().Visible)
                    {
                        failures.Add(tabType.FullName + ": its browser stays hidden");
                    }
                }
            }
            Assert.True(failures.Count == 0, string.Join(Environment.NewLine, failures));
        }
    }
}
