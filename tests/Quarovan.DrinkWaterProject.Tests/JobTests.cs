/*
 * Checks the Viewer window end to end through its private controls. Each test gets a fresh form,
 * shown as Program would show it. The helpers read a control from the form's non-public fields by
 * name. A test sets a combo box's SelectedItem as a user pick would, pumps the message queue, and
 * then compares the texts, visibility, selections and images the form displays.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Quarovan.DrinkWaterProject.Data;
using Xunit;
using ViewerForm = Quarovan.DrinkWaterProject.Viewer.Viewer;

// ResultFinder keeps shared static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quarovan.DrinkWaterProject.Tests
{
    /// <summary>
    /// The jobs of the window, run on the Viewer as Program creates it, shown, and picked in as a user does.
    /// </summary>
    public class JobTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new JobTests for every test, so each test starts from the default row in
        /// its own form, and Dispose closes it afterwards.
        /// </summary>
        readonly ViewerForm viewer = new ViewerForm();

        public JobTests()
        {
            viewer.Show();
            // Lets the window messages queued by Show run before any test reads a control.
            Application.DoEvents();
        }

        public void Dispose()
        {
            viewer.Dispose();
        }

        T Get<T>(string name)
        {
            // The name must be an instance field of the Viewer and castable to T. GetField gives
            // null for an unknown name, so the GetValue call then throws instead of failing an
            // assertion.
            return (T)typeof(ViewerForm).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(viewer);
        }

        string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        bool Shown(string name)
        {
            return Get<Control>(name).Visible;
        }

        void Pick(string name, object item)
        {
            // SelectedItem is matched with Equals against the boxed items, so a value must have
            // the item's type: 1.0 as a double, not the int 1. A real change raises
            // SelectedIndexChanged, and DoEvents lets the form redraw before the test reads it.
            Get<ComboBox>(name).SelectedItem = item;
            Application.DoEvents();
        }

        [Fact]
        public void StartShowsTheDefaultRow()
        {
            Assert.Equal(NetwerkType.PrimairA, Get<ComboBox>("NetwerkEdit").SelectedItem);
            Assert.Equal(1.0, Get<ComboBox>("GronddekkingWarmtenetSelectorEdit").SelectedItem);
            // Expected texts are built with ToString in the current culture, as the displayed
            // texts are, so the checks hold under a comma-decimal culture too.
            Assert.Equal(107.1.ToString(), Text("InwendigeDiameterWarmtenetLeidingEdit"));
            Assert.Equal(90.0.ToString(), Text("TemperatuurAanvoerleidingEdit"));
            Assert.Equal(3.2.ToString(), Text("DiktePVCLeidingEdit"));
            Assert.Equal(25.4.ToString(), Text("WarmteFluxEdit"));
            Assert.Equal("tegels", Text("BodemBedekkingEdit"));
            Assert.Equal("matig", Text("VerstedelijkingsGraadEdit"));
            Assert.NotNull(Get<PictureBox>("WarmteverloopPictureBox").Image);
            Assert.NotNull(Get<PictureBox>("DisContinuousPictureBox").Image);
            Assert.NotNull(Get<PictureBox>("ContinuousPictureBox").Image);
        }

        [Fact]
        public void EachNetworkShowsItsOwnRow()
        {
            // Indexed by the enum's integer value, so these must follow the values of NetwerkType
            // in order. The first, 107.1, is also the default row's diameter.
            var diameters = new[] { 107.1, 160.3, 210.1, 263.0, 54.5, 70.3, 82.5, 107.1, 312.7, 393.8, 495.4 };
            foreach (NetwerkType netwerk in Enum.GetValues(typeof(NetwerkType)))
            {
                Pick("NetwerkEdit", netwerk);
                Assert.Equal(diameters[(int)netwerk].ToString(), Text("InwendigeDiameterWarmtenetLeidingEdit"));
            }
        }

        [Fact]
        public void EachSettingNarrowsTheRowAndFallsBackToTheFirstRow()
        {
            // Each setting is changed from the default and put back before the next one. Every
            // flux value therefore reflects a single setting, for example a cover of 1.5 giving
            // 21.8 instead of 25.4.
            Pick("GronddekkingWarmtenetSelectorEdit", 1.5);
            Assert.Equal(21.8.ToString(), Text("WarmteFluxEdit"));
            Pick("GronddekkingWarmtenetSelectorEdit", 1.0);
            Pick("DagmaatRetourleidingSelectorEdit", 0.5);
            Assert.Equal(27.1.ToString(), Text("WarmteFluxEdit"));
            Pick("DagmaatRetourleidingSelectorEdit", 0.75);
            Pick("GronddekkingDrinkwaterLeidingSelectorEdit", 0.6);
            Assert.Equal(24.9.ToString(), Text("WarmteFluxEdit"));
            Pick("GronddekkingDrinkwaterLeidingSelectorEdit", 1.0);
            // Changing the soil also changes the derived soil texts, not just the heat flux.
            Pick("OndergrondSelectorEdit", OndergrondType.GMDz);
            Assert.Equal(23.7.ToString(), Text("WarmteFluxEdit"));
            Assert.Equal("gras", Text("BodemBedekkingEdit"));
            Assert.Equal("droog", Text("VochtGehalteEdit"));
            // TMDz restores the default soil, the one the graph test passes to ResultFinder.
            Pick("OndergrondSelectorEdit", OndergrondType.TMDz);
            Pick("WeerSelectorEdit", WeerType.toekomst);
            Assert.Equal(26.3.ToString(), Text("WarmteFluxEdit"));

            // TransportA's heat-pipe cover of 1.2 matches no PrimairA row: the first row is shown,
            // and the selector takes its values.
            Pick("NetwerkEdit", NetwerkType.TransportA);
            Pick("NetwerkEdit", NetwerkType.PrimairA);
            Assert.Equal(25.4.ToString(), Text("WarmteFluxEdit"));
            Assert.Equal(1.0, Get<ComboBox>("GronddekkingWarmtenetSelectorEdit").SelectedItem);
            Assert.Equal(WeerType.zon, Get<ComboBox>("WeerSelectorEdit").SelectedItem);
        }

        [Fact]
        public void ALaterSettingLocksTheEarlierOnesAndBlankCableValuesAreHidden()
        {
            var selectors = new[] { "GronddekkingWarmtenetSelectorEdit", "DagmaatRetourleidingSelectorEdit", "GronddekkingDrinkwaterLeidingSelectorEdit", "OndergrondSelectorEdit", "WeerSelectorEdit" };
            var labels = new[] { "GronddekkingWarmtenetEdit", "DagmaatRetourLeidingEdit", "GronddekkingDrinkwaterLeidingEdit", "OndergrondEdit", "WeerEdit" };
            for (var i = 0; i < selectors.Length; i++)
            {
                // Before any pick, every setting can be chosen, so each selector is visible and
                // its read-only label hidden.
                Assert.True(Shown(selectors[i]));
                Assert.False(Shown(labels[i]));
            }
            Assert.True(Shown("KabelDiameterEdit"));

            Pick("OndergrondSelectorEdit", OndergrondType.GMVz);
            // Only the soil selector stays offered. For the others the label takes its place and
            // shows the found row's value, such as 0.75 for the return-pipe spacing.
            var offered = new[] { false, false, false, true, false };
            for (var i = 0; i < selectors.Length; i++)
            {
                Assert.Equal(offered[i], Shown(selectors[i]));
                Assert.Equal(!offered[i], Shown(labels[i]));
            }
            Assert.Equal(0.75.ToString(), Text("DagmaatRetourLeidingEdit"));
            // These values are blank in the GMVz row, so their controls are hidden, as is the heat
            // flux.
            Assert.False(Shown("KabelDiameterEdit"));
            Assert.False(Shown("GronddekkingKabelEdit"));
            Assert.False(Shown("DagmaatDrinkwaterLeidingEdit"));
            Assert.False(Shown("WarmteFluxEdit"));
        }

        [Fact]
        public void GraphsShowTheImagesOfTheRowFound()
        {
            Pick("NetwerkEdit", NetwerkType.TransportB);
            // These arguments repeat the window's state after picking TransportB: cover 1.2,
            // spacing 0.75, drinking-water cover 1.0, TMDz soil and zon weather.
            var row = ResultFinder.GetResult(NetwerkType.TransportB, 1.2, 0.75, 1.0, OndergrondType.TMDz, WeerType.zon);
            // Same compares references, so the picture box must hold the row's own Image object,
            // not a copy.
            Assert.Same(row.WarmteImage, Get<PictureBox>("WarmteverloopPictureBox").Image);
            Assert.Same(row.DisContinuousImage, Get<PictureBox>("DisContinuousPictureBox").Image);
            Assert.Same(row.ContinuousImage, Get<PictureBox>("ContinuousPictureBox").Image);
        }

        [Fact]
        public void InfoShowsTheProgramsVersionAndCopyright()
        {
            var program = typeof(ViewerForm).Assembly;
            Assert.Equal(program.GetName().Version.ToString(), Text("VersieEdit"));
            Assert.Equal(program.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright, Text("CopyrightEdit"));
        }
    }
}
