/*
 * Checks that the timer-digit and hp image properties return non-empty bitmaps, that the resource
 * manager serves images by name under a chosen culture, that it is reused across reads, and that
 * it returns null for unknown names.
 */
using System;
using System.Drawing;
using System.Globalization;
using VerusHillaTimer.Properties;
using Xunit;

namespace VerusHillaTimer.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void TimerDigitPropertiesReturnBitmaps()
        {
            Func<Bitmap>[] digits =
            {
                () => Resources._0, () => Resources._1, () => Resources._2, () => Resources._3,
                () => Resources._4, () => Resources._5, () => Resources._6, () => Resources._7,
                () => Resources._8, () => Resources._9, () => Resources._00,
            };
            // A null result would throw when Width is read and fail the test as well, so this
            // checks both that the image exists and that its size is nonzero.
            foreach (var digit in digits)
                Assert.True(digit().Width > 0);
        }

        [Fact]
        public void HpPropertiesReturnBitmaps()
        {
            Func<Bitmap>[] hps =
            {
                () => Resources.hp0, () => Resources.hp1, () => Resources.hp2, () => Resources.hp3,
                () => Resources.hp4, () => Resources.hp5, () => Resources.hp6, () => Resources.hp7,
                () => Resources.hp8, () => Resources.hp9, () => Resources.hp00, () => Resources.hp100,
            };
            foreach (var hp in hps)
                Assert.True(hp().Width > 0);
        }

        [Fact]
        public void ManagerServesImagesByNameUnderAChosenCulture()
        {
            var german = new CultureInfo("de-DE");
            Resources.Culture = german;
            try
            {
                Assert.Same(german, Resources.Culture);
                Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("hp5", Resources.Culture));
                Assert.True(Resources._00.Width > 0);
            }
            finally
            {
                // Culture is static, so it is reset here even when an assertion fails, which keeps
                // de-DE out of later tests.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void ManagerIsMadeOnceAndReused()
        {
            // Two reads returning the same instance show that the manager is cached rather than
            // built on each access.
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
        }

        [Fact]
        public void UnknownNameGivesNull()
        {
            // hp101 lies just past hp100, the highest hp image name listed above.
            Assert.Null(Resources.ResourceManager.GetObject("hp101", Resources.Culture));
        }
    }
}
