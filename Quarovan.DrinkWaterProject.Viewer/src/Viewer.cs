using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Quarovan.DrinkWaterProject.Data;
using Quarovan.Standard;
using Quarovan.Standard.Forms.DExpress;

namespace Quarovan.DrinkWaterProject.Viewer
{
    public partial class Viewer : Form
    {
        public Viewer()
        {
            // Must run first: it creates every control passed to Bind below, which would otherwise
            // still be null.
            InitializeComponent();
            
            // These six bindings use the form itself as the source, so they bind to properties of
            // the ResultSelector that is assigned to the form at the end of the constructor.
            BindSupport.Bind<ResultSelector>(this, NetwerkEdit, p => p.Netwerk);
            BindSupport.Bind<ResultSelector>(this, GronddekkingWarmtenetSelectorEdit, p => p.GronddekkingWarmtenetLeiding);
            BindSupport.Bind<ResultSelector>(this, GronddekkingDrinkwaterLeidingSelectorEdit, p => p.GronddekkingDrinkwaterLeiding);
            BindSupport.Bind<ResultSelector>(this, DagmaatRetourleidingSelectorEdit, p => p.DagmaatRetourleiding);
            BindSupport.Bind<ResultSelector>(this, OndergrondSelectorEdit, p => p.Ondergrond);
            BindSupport.Bind<ResultSelector>(this, WeerSelectorEdit, p => p.Weer);
            // resultPanel is never added to the form's controls; it only carries the selected
            // Result, and every Bind<Result> below uses it as the source.
            BindSupport.Bind<ResultSelector>(this, resultPanel,
                p => p.Result, 
                BindingType.Origin);

            // These labels share property names with the combo boxes above, but they read from
            // Result, not from ResultSelector.
            BindSupport.Bind<Result>(resultPanel, GronddekkingWarmtenetEdit, p => p.GronddekkingWarmtenetLeiding);
            BindSupport.Bind<Result>(resultPanel, GronddekkingDrinkwaterLeidingEdit, p => p.GronddekkingDrinkwaterLeiding);
            BindSupport.Bind<Result>(resultPanel, DagmaatRetourLeidingEdit, p => p.DagmaatRetourleiding);
            BindSupport.Bind<Result>(resultPanel, OndergrondEdit, p => p.Ondergrond);
            BindSupport.Bind<Result>(resultPanel, WeerEdit, p => p.Weer);
            BindSupport.Bind<Result>(resultPanel, BodemBedekkingEdit, p => p.BodemBedekking);
            BindSupport.Bind<Result>(resultPanel, BodemMateriaalEdit, p => p.BodemMateriaal);
            BindSupport.Bind<Result>(resultPanel, DagmaatAanvoerRetourEdit, p => p.DagmaatAanvoerRetour);
            BindSupport.Bind<Result>(resultPanel, DagmaatDrinkwaterLeidingEdit, p => p.DagmaatDrinkwaterLeiding);
            BindSupport.Bind<Result>(resultPanel, DiktePEMantelEdit, p => p.DiktePEMantel);
            BindSupport.Bind<Result>(resultPanel, DiktePVCLeidingEdit, p => p.DiktePVCLeiding);
            BindSupport.Bind<Result>(resultPanel, DiktePurIsolatieEdit, p => p.DiktePurIsolatie);
            BindSupport.Bind<Result>(resultPanel, DikteStalenMantelEdit, p => p.DikteStalenMantel);
            BindSupport.Bind<Result>(resultPanel, GronddekkingKabelEdit, p => p.GronddekkingKabel);
            BindSupport.Bind<Result>(resultPanel, InwendigeDiameterDrinkwaterLeidingEdit, p => p.InwendigeDiameterDrinkwaterLeiding);
            BindSupport.Bind<Result>(resultPanel, InwendigeDiameterWarmtenetLeidingEdit, p => p.InwendigeDiameterWarmtenetLeiding);
            BindSupport.Bind<Result>(resultPanel, KabelDiameterEdit, p => p.KabelDiameter);
            BindSupport.Bind<Result>(resultPanel, TemperatuurAanvoerleidingEdit, p => p.TemperatuurAanvoerLeiding);
            BindSupport.Bind<Result>(resultPanel, TemperatuurRetourleidingEdit, p => p.TemperatuurRetourLeiding);
            BindSupport.Bind<Result>(resultPanel, VerstedelijkingsGraadEdit, p => p.VerstedelijkingsGraad);
            BindSupport.Bind<Result>(resultPanel, VochtGehalteEdit, p => p.VochtGehalte);
            BindSupport.Bind<Result>(resultPanel, WarmteFluxEdit, p => p.WarmteFlux);

            // The three picture boxes are bound through resultPanel like the labels above, but to
            // image-valued properties of Result.
            BindSupport.Bind<Result>(resultPanel, WarmteverloopPictureBox, p => p.WarmteImage);
            BindSupport.Bind<Result>(resultPanel, DisContinuousPictureBox, p => p.DisContinuousImage);
            BindSupport.Bind<Result>(resultPanel, ContinuousPictureBox, p => p.ContinuousImage);

            BindSupport.Bind<About>(AboutControl, CopyrightEdit, p => About.Copyright);
            BindSupport.Bind<About>(AboutControl, VersieEdit, p => About.Version);

            // Like the ResultSelector below, the About object is assigned only after the bindings
            // on its control are declared.
            BindSupport.Assign(AboutControl, new About());
            
            // Assigned only after every binding, including those on resultPanel, is declared.
            BindSupport.Assign(this, new ResultSelector());
        }
    }
}
