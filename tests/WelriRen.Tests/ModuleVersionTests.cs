/*
 * Tests ModuleVersion parsing, comparison, equality, formatting, increment and its packed integer
 * form. A version has two to four parts, and missing parts are -1. A shorter version therefore
 * ranks below a longer one with equal leading parts and is never equal to it.
 */
using System;
using WelriRen.Model;
using WelriRen.ModelWCF;
using Xunit;

namespace WelriRen.Tests
{
    public class ModuleVersionTests
    {
        [Fact]
        public void ParsesTwoToFourPartsAndLeavesMissingPartsUnset()
        {
            // "3.14" sets Major to 3 and Minor to 14 and leaves Build and Revision at -1.
            var two = new ModuleVersion("3.14");
            var four = new ModuleVersion("1.2.3.4");

            Assert.Equal((3, 14, -1, -1), (two.Major, two.Minor, two.Build, two.Revision));
            Assert.Equal((1, 2, 3, 4), (four.Major, four.Minor, four.Build, four.Revision));
        }

        [Fact]
        public void RejectsTooFewTooManyAndNegativeParts()
        {
            // One part or five parts throw ArgumentException, and a negative part throws
            // ArgumentOutOfRangeException.
            Assert.Throws<ArgumentException>(() => new ModuleVersion("1"));
            Assert.Throws<ArgumentException>(() => new ModuleVersion("1.2.3.4.5"));
            Assert.Throws<ArgumentOutOfRangeException>(() => new ModuleVersion("1.-2"));
            Assert.Throws<ArgumentOutOfRangeException>(() => new ModuleVersion("1.2.3.-4"));
        }

        [Fact]
        public void ComparesPartByPartWithUnsetPartsRankingLowest()
        {
            Assert.True(new ModuleVersion("1.2.3") < new ModuleVersion("1.2.4"));
            // Parts compare as numbers, not as text, so minor 10 beats minor 9 whatever follows.
            // 1.2 is below 1.2.0 because its unset build, -1, is below 0.
            Assert.True(new ModuleVersion("1.10") > new ModuleVersion("1.9.9.9"));
            Assert.True(new ModuleVersion("1.2") < new ModuleVersion("1.2.0"));
            Assert.True(new ModuleVersion("2.0.1") >= new ModuleVersion("2.0.1"));
            Assert.True(new ModuleVersion("2.0.1") <= new ModuleVersion("2.0.1.0"));
            // Null on the right compares as false, but null on the left throws
            // ArgumentNullException, so callers must keep a possibly null value on the right.
            Assert.False(new ModuleVersion("1.0") < null);
            Assert.Throws<ArgumentNullException>(() => null < new ModuleVersion("1.0"));
        }

        [Fact]
        public void EqualityComparesAllFourPartsAndHandlesNull()
        {
            Assert.True(new ModuleVersion("1.2.3") == new ModuleVersion(1, 2, 3));
            Assert.True(new ModuleVersion("1.2.3") != new ModuleVersion("1.2.3.0"));
            Assert.False(new ModuleVersion("1.2") == null);
            Assert.True((ModuleVersion)null == null);
            Assert.False(new ModuleVersion("1.2").Equals("1.2"));
        }

        [Fact]
        public void ToStringPadsPartsAndPrintsOnlyThoseThatAreSet()
        {
            // Each part is padded to three digits, and unset parts are left out. ToString(n)
            // prints exactly n parts, writes unset ones as 000, gives an empty string for 0 and
            // throws above four.
            Assert.Equal("001.002", new ModuleVersion("1.2").ToString());
            Assert.Equal("001.002.003", new ModuleVersion("1.2.3").ToString());
            Assert.Equal("010.020.030.040", new ModuleVersion("10.20.30.40").ToString());
            Assert.Equal("001", new ModuleVersion("1.2").ToString(1));
            Assert.Equal("", new ModuleVersion("1.2").ToString(0));
            Assert.Equal("001.002.000.000", new ModuleVersion("1.2").ToString(4));
            Assert.Throws<ArgumentException>(() => new ModuleVersion("1.2").ToString(5));
        }

        [Fact]
        public void CreateNextVersionRaisesOnlyTheChosenPart()
        {
            var version = new ModuleVersion("1.2.3.4");

            // Only the chosen part grows by one, the other parts keep their values, and None
            // returns an equal version.
            Assert.Equal(new ModuleVersion("1.2.3.5"), version.CreateNextVersion(NewVersionCreationMode.Revision));
            Assert.Equal(new ModuleVersion("1.2.4.4"), version.CreateNextVersion(NewVersionCreationMode.Build));
            Assert.Equal(new ModuleVersion("1.3.3.4"), version.CreateNextVersion(NewVersionCreationMode.Minor));
            Assert.Equal(new ModuleVersion("2.2.3.4"), version.CreateNextVersion(NewVersionCreationMode.Major));
            Assert.Equal(version, version.CreateNextVersion(NewVersionCreationMode.None));
        }

        [Fact]
        public void EspVersionIntPacksThePartsAndReadsBack()
        {
            Assert.Equal(10203004, new ModuleVersion("1.2.3.4").ToEspVersionInt());
            Assert.Equal(20500000, new ModuleVersion("2.5").ToEspVersionInt());
            Assert.Equal(new ModuleVersion("1.2.3.4"), new ModuleVersion(10203004));
            Assert.Equal(new ModuleVersion("0.5.1.2"), new ModuleVersion(new ModuleVersion("0.5.1.2").ToEspVersionInt()));
        }
    }
}
