/*
 * Checks, on the bundled sample rows, how the data library picks a result row, reports the choices
 * each setting offers, decides which settings are still at their default, and builds surface text
 * and images. Each test uses only static ResultFinder calls or fresh objects. The option lists are
 * read right after the GetResult call above them, and the asserts keep that order.
 */
using System;
using Quarovan.DrinkWaterProject.Data;
using Xunit;

namespace Quarovan.DrinkWaterProject.Tests
{
    /// <summary>
    /// The rules of the data library that the jobs rest on, on the bundled sample rows.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void GetResultFallsBackToTheFirstRowOfThePreviousStep()
        {
            // The requested 2.0 is not among the offered cover values {1.0, 1.5}, yet row 1 comes
            // back rather than an error.
            var first = ResultFinder.GetResult(NetwerkType.PrimairA, 2.0, 0.75, 1.0, OndergrondType.TMDz, WeerType.zon);
            Assert.Equal(1, first.Nummer);
            Assert.Equal(new[] { 1.0, 1.5 }, ResultFinder.GetOptions("GronddekkingWarmtenetLeiding"));
            Assert.Equal(new[] { 0.5, 0.75 }, ResultFinder.GetOptions("DagmaatRetourleiding"));

            // GMVz is asked for while the ground options hold only TMDz, and row 1 is still
            // returned.
            var later = ResultFinder.GetResult(NetwerkType.SecondairA, 1.0, 0.75, 1.0, OndergrondType.GMVz, WeerType.zon);
            Assert.Equal(1, later.Nummer);
            Assert.Equal(new[] { OndergrondType.TMDz }, ResultFinder.GetOptions("Ondergrond"));
            Assert.Equal(new[] { WeerType.zon, WeerType.schaduw }, ResultFinder.GetOptions("Weer"));
        }

        [Fact]
        public void IsDefaultLooksOnlyAtTheLaterSettings()
        {
            // Cover 2.0 with the other settings at 0.75, 1.0, TMDz and zon counts as default. The
            // next lines show that changing the weather or the third number makes it false.
            Assert.True(ResultFinder.IsDefault("GronddekkingWarmtenetLeiding", 2.0, 0.75, 1.0, OndergrondType.TMDz, WeerType.zon));
            Assert.False(ResultFinder.IsDefault("GronddekkingWarmtenetLeiding", 1.0, 0.75, 1.0, OndergrondType.TMDz, WeerType.schaduw));
            Assert.False(ResultFinder.IsDefault("DagmaatRetourleiding", 1.0, 0.75, 0.6, OndergrondType.TMDz, WeerType.zon));
            // For Ondergrond the leading numbers 2.0 are ignored. Only the later ground and
            // weather arguments decide.
            Assert.True(ResultFinder.IsDefault("Ondergrond", 2.0, 2.0, 2.0, OndergrondType.GMVz, WeerType.zon));
            Assert.True(ResultFinder.IsDefault("Weer", 2.0, 2.0, 2.0, OndergrondType.GMVz, WeerType.toekomst));
            // Netwerk comes first, so it is never reported as default, even with settings that
            // count as default for later properties.
            Assert.False(ResultFinder.IsDefault("Netwerk", 1.0, 0.75, 1.0, OndergrondType.TMDz, WeerType.zon));
        }

        [Fact]
        public void ResultShowsWhatTheSelectorDoesNotOfferAndHidesBlankValues()
        {
            var selector = new ResultSelector { Ondergrond = OndergrondType.TMDz, Weer = WeerType.schaduw };
            var result = selector.Result;
            foreach (var property in new[] { "GronddekkingWarmtenetLeiding", "DagmaatRetourleiding", "GronddekkingDrinkwaterLeiding", "Ondergrond", "Weer" })
            {
                // For each of these five properties, the selector and its result never agree on
                // being used.
                Assert.NotEqual(selector.IsUsed(property), result.IsUsed(property));
            }
            Assert.True(selector.IsUsed("Weer"));
            // Blank columns such as KabelDiameter and WarmteFlux report as unused. A filled
            // diameter reports as used.
            Assert.False(result.IsUsed("KabelDiameter"));
            Assert.False(result.IsUsed("WarmteFlux"));
            Assert.True(result.IsUsed("InwendigeDiameterWarmtenetLeiding"));
        }

        [Fact]
        public void LoadReadsBlankColumnsAsNaNAndEnglishWeatherWords()
        {
            // PrimairA, 1.0, 0.75, 1.0, TMDz and schaduw select row 8. Its empty cable,
            // drink-water opening and flux columns load as NaN.
            var result = ResultFinder.GetResult(NetwerkType.PrimairA, 1.0, 0.75, 1.0, OndergrondType.TMDz, WeerType.schaduw);
            Assert.Equal(8, result.Nummer);
            Assert.Equal(WeerType.schaduw, result.Weer);
            Assert.Equal(11.0, result.TemperatuurDrinkwater);
            Assert.True(double.IsNaN(result.KabelDiameter));
            Assert.True(double.IsNaN(result.GronddekkingKabel));
            Assert.True(double.IsNaN(result.DagmaatDrinkwaterLeiding));
            Assert.True(double.IsNaN(result.WarmteFlux));
        }

        [Fact]
        public void SurfaceLettersGiveCoverAndMoisture()
        {
            // TMVz gives tegels and vochtig, while GMDz gives gras and droog.
            var tegels = new Result { Ondergrond = OndergrondType.TMVz };
            var gras = new Result { Ondergrond = OndergrondType.GMDz };
            Assert.Equal("tegels", tegels.BodemBedekking);
            Assert.Equal("vochtig", tegels.VochtGehalte);
            Assert.Equal("gras", gras.BodemBedekking);
            Assert.Equal("droog", gras.VochtGehalte);
        }

        [Fact]
        public void NetworksWithoutAFileOfTheirOwnShareTheNetwerkImages()
        {
            Assert.NotNull(ResultFinder.GetImage(10, NetwerkType.TransportC, ImageType.Continuous));
            // TransportC finds image 10, but PrimairA with the same number throws an
            // ArgumentException.
            Assert.ThrowsAny<ArgumentException>(() => ResultFinder.GetImage(10, NetwerkType.PrimairA, ImageType.Continuous));
        }
    }
}
