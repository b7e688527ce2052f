/*
 * Runs the program's non-public static Main through reflection with a region code and two more
 * arguments, then checks which hub window each code opens. Every half second a timer records the
 * type name of each open form and closes it. Each window Main shows is therefore closed and
 * listed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DALDELIX._02;
using Xunit;
using static DALDELIX.Tests.FormDriver;

namespace DALDELIX.Tests
{
    public class ProgramTests
    {
        /// <summary>Runs Program.Main with args; closes each window it opens and returns their types.</summary>
        static List<string> Main(params string[] args)
        {
            var opened = new List<string>();
            OnSta(() =>
            {
                var timer = new Timer { Interval = 500 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                    {
                        opened.Add(form.GetType().Name);
                        form.Close();
                    }
                };
                timer.Start();
                typeof(Form_Hub1).Assembly.GetType("DALRALIX_S_AGV.Program")
                    .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { args });
                timer.Dispose();
            });
            return opened;
        }

        [Theory]
        [InlineData("4K4LT", "Form_Hub1")]
        [InlineData("5K3XPEU", "Form_Hub_EU")]
        [InlineData("5K3UL", "Form_Hub_UL")]
        public void Each_region_code_opens_its_window(string code, string window)
        {
            // Exactly one window, of the expected type, must open.
            Assert.Equal(new[] { window }, Main(code, "a", "b"));
        }

        [Fact]
        public void Unknown_code_or_too_few_arguments_open_no_window()
        {
            Assert.Empty(Main("XX", "a", "b"));
            // A valid code with only one further argument is not enough to open a window.
            Assert.Empty(Main("4K4LT", "a"));
        }
    }
}
