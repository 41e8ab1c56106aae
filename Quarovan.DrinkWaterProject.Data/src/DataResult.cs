/*
 * Loads three embedded CSV tables of simulation rows into static lists, picks one row by narrowing
 * on network and then five more fields in a fixed order, and serves each row's embedded images.
 * ResultSelector holds the current choices and asks ResultFinder for the matching row. It then
 * copies that row's values back, so its choices always name an existing row. ResultFinder keeps
 * the option lists of the last lookup in shared static fields. GetOptions, GetDomain and both
 * IsUsed methods read those fields, so a lookup must run before any of them is asked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Quarovan.Standard;
using Quarovan.Standard.Attributes;
using Quarovan.Standard.EventPublisher;
using Image = System.Drawing.Image;
using ResourceSupport = Quarovan.Standard.ResourceSupport;

namespace Quarovan.DrinkWaterProject.Data
{
    /// <summary>
    /// One row of a loaded table. GetResult hands out the list elements themselves, so every caller
    /// that gets the same row shares one instance and its cached images.
    /// </summary>
    public class Result : IUsed
    {
        /// <summary>
        /// Each image field stays null until its property first loads it; later reads reuse the
        /// loaded image.
        /// </summary>
        Image warmteImage = null;
        Image disContinuousImage = null;
        Image continuousImage = null;
        
        public int Nummer { get; set; }
        public NetwerkType Netwerk { get; set; }

        public double InwendigeDiameterWarmtenetLeiding { get; set; }
        public double DagmaatAanvoerRetour { get; set; }

        public double DikteStalenMantel { get; set; }
        public double DiktePEMantel { get; set; }
        public double DiktePurIsolatie { get; set; }
        public double KiktePEMantel { get; set; }
        public double GronddekkingWarmtenetLeiding { get; set; }

        public double TemperatuurAanvoerLeiding { get; set; }
        public double TemperatuurRetourLeiding { get; set; }
        public double TemperatuurDrinkwater { get; set; }

        public double InwendigeDiameterDrinkwaterLeiding { get; set; }
        public double DagmaatRetourleiding { get; set; }
        public double DiktePVCLeiding { get; set; }
        public double GronddekkingDrinkwaterLeiding { get; set; }

        public double KabelDiameter { get; set; }
        public double DagmaatDrinkwaterLeiding{get;set;}
        public double GronddekkingKabel { get; set; }
        
        public double WarmteFlux { get; set; }

        public OndergrondType Ondergrond { get; set; }
        public Image WarmteImage
        {
            get
            {
                if (warmteImage == null)
                {
                    // Nummer and Netwerk choose the embedded file, so both must hold the row's
                    // values before the first read.
                    warmteImage = ResultFinder.GetImage(Nummer, Netwerk, ImageType.Warmte);
                }
                return warmteImage;
            }
        }

        public Image DisContinuousImage
        {
            get
            {
                if (disContinuousImage == null)
                {
                    disContinuousImage = ResultFinder.GetImage(Nummer, Netwerk, ImageType.DisContinuous);
                }
                return disContinuousImage;
            }
        }

        public Image ContinuousImage
        {
            get
            {
                if (continuousImage == null)
                {
                    continuousImage = ResultFinder.GetImage(Nummer, Netwerk, ImageType.Continuous);
                }
                return continuousImage;
            }
        }

        public string BodemBedekking
        {
            get
            {
                // Reads the first letter of the enum name: TMDz gives 'T' and so "tegels", GMVz
                // gives 'G' and so "gras"; any other first letter gives "unknown".
                switch (Ondergrond.ToString().ToUpper()[0])
                {
                    case 'G':
                        return "gras";
                    case 'T':
                        return "tegels";
                }
                return "unknown";
            }
        }

        public string VerstedelijkingsGraad
        {
            get
            {
                return "matig";
            }
        }

        public string VochtGehalte
        {
            get
            {
                // Reads the third letter of the enum name: TMDz gives 'D' and so "droog", GMVz
                // gives 'V' and so "vochtig".
                switch (Ondergrond.ToString().ToUpper()[2])
                {
                    case 'D':
                        return "droog";
                    case 'V':
                        return "vochtig";
                }
                return "unknown";
            }
        }

        public string BodemMateriaal
        {
            get
            {
                return "zand";
            }
        }

        public WeerType Weer { get; set; }
        
        /// <summary>
        /// These five columns may be blank in the table and then hold NaN, so each reports unused
        /// exactly when its cell was blank; names not listed here are always used.
        /// </summary>
        public bool IsUsed(string property)
        {
            if (property == "TemperatuurDrinkwater")
            {
                return !double.IsNaN(TemperatuurDrinkwater);
            }
            if (property == "DagmaatDrinkwaterLeiding")
            {
                return !double.IsNaN(DagmaatDrinkwaterLeiding);
            }
            if (property == "KabelDiameter")
            {
                return !double.IsNaN(KabelDiameter);
            }
            if (property == "GronddekkingKabel")
            {
                return !double.IsNaN(GronddekkingKabel);
            }
            if (property == "WarmteFlux")
            {
                return !double.IsNaN(WarmteFlux);
            }
            // For the five selection fields this returns the opposite of ResultSelector.IsUsed for
            // equal values: true when at most one option remains or when some later field in the
            // chain is off its default.
            if (property == "GronddekkingWarmtenetLeiding" || property == "DagmaatRetourleiding" || property == "GronddekkingDrinkwaterLeiding" || property == "Ondergrond" || property == "Weer")
            {
                return ResultFinder.GetOptions(property).Count <= 1 || !ResultFinder.IsDefault(property, GronddekkingWarmtenetLeiding, DagmaatRetourleiding, GronddekkingDrinkwaterLeiding, Ondergrond, Weer);
            }
            return true;
        }
    }

    public static class ResultFinder
    {
        /// <summary>
        /// Rows of netwerk.csv, which GetResults uses for every network except PrimairA and
        /// SecondairA.
        /// </summary>
        static readonly List<Result> networkData;
        static readonly List<Result> primairAData;
        static readonly List<Result> secondairAData;
        /// <summary>
        /// Sorted distinct values of the three numeric selection fields, keyed by property name.
        /// Every GetResult call rewrites this dictionary and the two enum arrays below, and all
        /// callers share them.
        /// </summary>
        static Dictionary<string, double[]> options;
        static WeerType[] weerOptions;
        static OndergrondType[] ondergrondOptions;
        /// <summary>
        /// Runs once, before the type is first used. If a row is malformed, this constructor
        /// throws, and from then on every use of the type fails.
        /// </summary>
        static ResultFinder()
        {
            networkData = new List<Result>();
            primairAData = new List<Result>();
            secondairAData = new List<Result>();
            options = new Dictionary<string, double[]>();
            weerOptions = new WeerType[] { };
            ondergrondOptions = new OndergrondType[] { };

            Assembly assembly = typeof(ResultFinder).Assembly;

            Load(ResourceSupport.GetResourceString(assembly, "Quarovan.DrinkWaterProject.Data.Data.netwerk.csv"), networkData);
            Load(ResourceSupport.GetResourceString(assembly, "Quarovan.DrinkWaterProject.Data.Data.primairA.csv"), primairAData);
            Load(ResourceSupport.GetResourceString(assembly, "Quarovan.DrinkWaterProject.Data.Data.secondairA.csv"), secondairAData);
        }

        /// <summary>
        /// Parses one CSV text into the list. The first non-empty line is a header and is skipped,
        /// and every other line must have at least 21 fields. Numbers are read with the invariant
        /// culture, so a dot is the decimal separator. Column order differs from the property
        /// order: column 5 is GronddekkingWarmtenetLeiding and column 14 is DagmaatRetourleiding.
        /// </summary>
        static void Load(string resource, List<Result> list)
        {
            list.Clear();
            // Splitting on the newline character and dropping empty entries also skips blank lines
            // and a trailing newline.
            var lines = resource.Split("\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
            var first = true;
            foreach (var line in lines)
            {
                if (first)
                {
                    first = false;
                }
                else
                {
                    // Fields are split on every comma, with no quote handling, so no field may
                    // contain a comma.
                    var elements = line.Split(",".ToCharArray(), StringSplitOptions.None);
                    // The three enum columns are parsed ignoring case. Columns 16 to 20 may be
                    // blank; they then become NaN, which Result.IsUsed reads as an unused value.
                    list.Add(new Result
                    {
                        Nummer = Convert.ToInt32(elements[0]),
                        Ondergrond = (OndergrondType)Enum.Parse(typeof(OndergrondType), elements[1], true),
                        Weer = (WeerType)Enum.Parse(typeof(WeerType), Translate(elements[2]), true),
                        Netwerk = (NetwerkType)Enum.Parse(typeof(NetwerkType), elements[3], true),
                        
                        InwendigeDiameterWarmtenetLeiding = Convert.ToDouble(elements[4],CultureInfo.InvariantCulture),
                        GronddekkingWarmtenetLeiding = Convert.ToDouble(elements[5], CultureInfo.InvariantCulture),
                        DagmaatAanvoerRetour = Convert.ToDouble(elements[6], CultureInfo.InvariantCulture),
                        DikteStalenMantel = Convert.ToDouble(elements[7], CultureInfo.InvariantCulture),
                        DiktePurIsolatie = Convert.ToDouble(elements[8], CultureInfo.InvariantCulture),
                        DiktePEMantel = Convert.ToDouble(elements[9], CultureInfo.InvariantCulture),
                        TemperatuurAanvoerLeiding = Convert.ToDouble(elements[10], CultureInfo.InvariantCulture),
                        TemperatuurRetourLeiding = Convert.ToDouble(elements[11], CultureInfo.InvariantCulture),
                        
                        InwendigeDiameterDrinkwaterLeiding = Convert.ToDouble(elements[12], CultureInfo.InvariantCulture),
                        GronddekkingDrinkwaterLeiding = Convert.ToDouble(elements[13], CultureInfo.InvariantCulture),
                        DagmaatRetourleiding = Convert.ToDouble(elements[14], CultureInfo.InvariantCulture),
                        DiktePVCLeiding = Convert.ToDouble(elements[15], CultureInfo.InvariantCulture),
                        TemperatuurDrinkwater = string.IsNullOrWhiteSpace(elements[16]) ? double.NaN : Convert.ToDouble(elements[16], CultureInfo.InvariantCulture),

                        KabelDiameter = string.IsNullOrWhiteSpace(elements[17]) ? double.NaN : Convert.ToDouble(elements[17], CultureInfo.InvariantCulture),
                        GronddekkingKabel = string.IsNullOrWhiteSpace(elements[18]) ? double.NaN : Convert.ToDouble(elements[18], CultureInfo.InvariantCulture),

                        DagmaatDrinkwaterLeiding = string.IsNullOrWhiteSpace(elements[19]) ? double.NaN : Convert.ToDouble(elements[19], CultureInfo.InvariantCulture),
                        
                        WarmteFlux = string.IsNullOrWhiteSpace(elements[20]) ? double.NaN : Convert.ToDouble(elements[20], CultureInfo.InvariantCulture),
                    });
                }
            }
        }

        /// <summary>
        /// Maps English weather words from the tables to WeerType names, ignoring case. Any other
        /// word, such as a name that is already Dutch, is passed unchanged to Enum.Parse.
        /// </summary>
        static string Translate(string word)
        {
            switch (word.ToLower())
            {
                case "sun":
                    return "zon";
                case "shadow":
                    return "schaduw";
                case "future":
                    return "toekomst";
                default:
                    return word;
            }
        }

        /// <summary>
        /// Narrows the network's rows one field at a time with exact equality, in the order
        /// GronddekkingWarmtenetLeiding, DagmaatRetourleiding, GronddekkingDrinkwaterLeiding,
        /// Ondergrond, Weer. A step that leaves one row returns it. A step that leaves no rows
        /// returns the first row of the previous step, so an unmatched value snaps to an existing
        /// row. After each step, FillOptions records the values still open for the later fields.
        /// The network must have at least one row, otherwise the indexing throws.
        /// </summary>
        public static Result GetResult(NetwerkType netwerk, double gronddekkingWarmtenetLeiding, double dagmaatRetourleiding, double gronddekkingDrinkwaterLeiding, OndergrondType ondergrond, WeerType weer)
        {
            // netwerk.csv can hold several network types, so the Where below keeps only the
            // requested one.
            var all = GetResults(netwerk);
            options.Clear();
            var currentNetwerk = all.Where(p=>p.Netwerk == netwerk).ToList();

            FillOptions(0, currentNetwerk);
            if (currentNetwerk.Count == 1)
            {
                return currentNetwerk[0];
            }
            
            var currentGronddekkingWarmtenetLeiding = currentNetwerk.Where(p=>p.GronddekkingWarmtenetLeiding == gronddekkingWarmtenetLeiding).ToList();
            FillOptions(1, currentGronddekkingWarmtenetLeiding);

            // FillOptions(1, …) has just cleared the later option lists with an empty set, so they
            // are refilled from the previous set before returning.
            if (currentGronddekkingWarmtenetLeiding.Count == 0)
            {
                FillOptions(0, currentNetwerk);
                return currentNetwerk[0];
            }

            if (currentGronddekkingWarmtenetLeiding.Count == 1)
            {
                return currentGronddekkingWarmtenetLeiding[0];
            }
            var currentDagmaatRetourleiding = currentGronddekkingWarmtenetLeiding.Where(p => p.DagmaatRetourleiding == dagmaatRetourleiding).ToList();
            FillOptions(2, currentDagmaatRetourleiding);

            // Suppose the rows left have DagmaatRetourleiding 0.5 and 0.75 and 0.6 is asked. The
            // first of those rows is returned, and ResultSelector then takes over its value.
            if (currentDagmaatRetourleiding.Count == 0)
            {
                FillOptions(1, currentGronddekkingWarmtenetLeiding);
                return currentGronddekkingWarmtenetLeiding[0];
            }

            if (currentDagmaatRetourleiding.Count == 1)
            {
                return currentDagmaatRetourleiding[0];
            }

            var currentGronddekkingDrinkwaterLeiding = currentDagmaatRetourleiding.Where(p => p.GronddekkingDrinkwaterLeiding == gronddekkingDrinkwaterLeiding).ToList();
            FillOptions(3, currentGronddekkingDrinkwaterLeiding);

            if (currentGronddekkingDrinkwaterLeiding.Count == 0)
            {
                FillOptions(2, currentDagmaatRetourleiding);
                return currentDagmaatRetourleiding[0];
            }

            if (currentGronddekkingDrinkwaterLeiding.Count == 1)
            {
                return currentGronddekkingDrinkwaterLeiding[0];
            }

            var currentOndergrond = currentGronddekkingDrinkwaterLeiding.Where(p => p.Ondergrond == ondergrond).ToList();
            FillOptions(4, currentOndergrond);

            if (currentOndergrond.Count == 0)
            {
                FillOptions(3, currentGronddekkingDrinkwaterLeiding);
                return currentGronddekkingDrinkwaterLeiding[0];
            }

            if (currentOndergrond.Count == 1)
            {
                return currentOndergrond[0];
            }
            // Weer is the last field. Its options were already set from currentOndergrond, so no
            // FillOptions call follows. A missing weather falls back to the first Ondergrond
            // match, and several matches give the first one.
            var currentWeer = currentOndergrond.Where(p => p.Weer == weer).ToList();
            if (currentWeer.Count == 0)
            {
                return currentOndergrond[0];
            }
            return currentWeer[0];
        }
        
        /// <summary>
        /// Level n rewrites the option list of the field at position n in the chain and of every
        /// later field. Each list holds the distinct values found in results, sorted ascending;
        /// enum values sort by declaration order. An empty list gives empty arrays.
        /// </summary>
        static void FillOptions(int level, List<Result> results)
        {
            if (level <= 0)
            {
                options["GronddekkingWarmtenetLeiding"] = results.Select(p => p.GronddekkingWarmtenetLeiding).Distinct().OrderBy(q => q).ToArray();
            }

            if (level <= 1)
            {
                options["DagmaatRetourleiding"] = results.Select(p => p.DagmaatRetourleiding).Distinct().OrderBy(q => q).ToArray();
            }
            if (level <= 2)
            {
                options["GronddekkingDrinkwaterLeiding"] = results.Select(p => p.GronddekkingDrinkwaterLeiding).Distinct().OrderBy(q => q).ToArray();
            }
            if (level <= 3)
            {
                ondergrondOptions = results.Select(p => p.Ondergrond).Distinct().OrderBy(q => q).ToArray();
            }
            if (level <= 4)
            {
                weerOptions = results.Select(p => p.Weer).Distinct().OrderBy(q => q).ToArray();
            }
        }

        /// <summary>
        /// PrimairA and SecondairA have their own tables, and every other network reads
        /// netwerk.csv; GetNetwerkText makes the same split for image names.
        /// </summary>
        static List<Result> GetResults(NetwerkType netwerk)
        {
            switch (netwerk)
            {
                case NetwerkType.PrimairA:
                    return primairAData;
                case NetwerkType.SecondairA:
                    return secondairAData;
            }
            return networkData;
        }

        /// <summary>
        /// Returns the options of the last GetResult call. Numeric names are looked up in the
        /// dictionary, so before the first lookup, or for any other name, this throws
        /// KeyNotFoundException.
        /// </summary>
        public static ICollection GetOptions(string property)
        {
            if (property == "Ondergrond")
            {
                return ondergrondOptions;
            }
            if (property == "Weer")
            {
                return weerOptions;
            }
            return options[property];
        }

        public static Image GetImage(int nummer, NetwerkType netwerk, ImageType imageType)
        {
            // For example, PrimairA with Warmte and nummer 12 gives
            // "Quarovan.DrinkWaterProject.Data.Images.primair_T_sim12.png".
            var resource = string.Format("Quarovan.DrinkWaterProject.Data.Images.{0}_{1}_sim{2}.png",GetNetwerkText(netwerk),GetImageText(imageType),nummer);
            Assembly assembly = typeof(ResultFinder).Assembly;
            // GetManifestResourceStream returns null when no resource has that name. The stream is
            // not disposed, because Image.FromStream needs it open for as long as the image is
            // used.
            Stream imageStream = assembly.GetManifestResourceStream(resource);
            return Image.FromStream(imageStream);
        }

        private static string GetNetwerkText(NetwerkType netwerk)
        {
            switch (netwerk)
            {
                case NetwerkType.PrimairA:
                    return "primair";
                case NetwerkType.SecondairA:
                    return "secondair";
            }
            return "netwerk";
        }

        /// <summary>
        /// Values outside the three members also give "C".
        /// </summary>
        private static string GetImageText(ImageType image)
        {
            switch (image)
            {
                case ImageType.Warmte:
                    return "T";
                case ImageType.DisContinuous:
                    return "D";
                case ImageType.Continuous:
                    return "C";
            }
            return "C";
        }

        /// <summary>
        /// True when every field after the given property in the chain is at its default; the
        /// property's own value is not checked. For "Ondergrond" only weer matters: schaduw gives
        /// false and zon gives true. "Weer" has no later field, so it is always true, and an
        /// unknown name gives false.
        /// </summary>
        public static bool IsDefault(string property, double gronddekkingWarmtenetLeiding, double dagmaatRetourleiding, double gronddekkingDrinkwaterLeiding, OndergrondType ondergrond, WeerType weer)
        {
            switch (property)
            {
                case "GronddekkingWarmtenetLeiding":
                    return IsDefault("DagmaatRetourleiding", dagmaatRetourleiding) && IsDefault("GronddekkingDrinkwaterLeiding",gronddekkingDrinkwaterLeiding) && IsDefault("Ondergrond", ondergrond) && IsDefault("Weer", weer);
                case "DagmaatRetourleiding":
                    return IsDefault("GronddekkingDrinkwaterLeiding", gronddekkingDrinkwaterLeiding) && IsDefault("Ondergrond", ondergrond) && IsDefault("Weer", weer);
                case "GronddekkingDrinkwaterLeiding":
                    return IsDefault("Ondergrond", ondergrond) && IsDefault("Weer", weer);
                case "Ondergrond":
                    return IsDefault("Weer", weer);
                case "Weer":
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The defaults equal ResultSelector's initial values. The value must be boxed as the type
        /// its case casts to, or the cast throws, and doubles are compared exactly.
        /// </summary>
        static bool IsDefault(string property, object value)
        {
            switch (property)
            {
                case "GronddekkingWarmtenetLeiding":
                    return ((double)value) == 1.0;
                case "DagmaatRetourleiding":
                    return ((double)value) == 0.75;
                case "GronddekkingDrinkwaterLeiding":
                    return ((double)value) == 1.0;
                case "Ondergrond":
                    return ((OndergrondType)value) == OndergrondType.TMDz;
                case "Weer":
                    return ((WeerType)value) == WeerType.zon;
            }
            return false;
        }
    }

    /// <summary>
    /// Holds one set of choices and resolves it to a table row when Result is read. GetDomain and
    /// IsUsed report, per field, the values left by the last lookup and whether the field is
    /// offered.
    /// </summary>
    public class ResultSelector : IUsed, IDomain
    {
        Result result = null;
        /// <summary>
        /// These initial values equal the defaults that ResultFinder.IsDefault checks, so a new
        /// selector starts with every later field at its default.
        /// </summary>
        public NetwerkType Netwerk { get; set; } = NetwerkType.PrimairA;
        [Domain]public double GronddekkingWarmtenetLeiding { get; set; } = 1.0;
        [Domain]public double DagmaatRetourleiding { get; set; } = 0.75;
        [Domain]public double GronddekkingDrinkwaterLeiding { get; set; } = 1.0;
        public OndergrondType Ondergrond { get; set; } = OndergrondType.TMDz;
        public WeerType Weer { get; set; } = WeerType.zon;

        /// <summary>
        /// Runs a lookup at once so ResultFinder's option lists are filled before GetDomain or
        /// IsUsed is called; the choices are not yet copied from the row.
        /// </summary>
        public ResultSelector()
        {
            result = GetResult();
        }
        public Result Result
        {
            get
            {
                // Re-queries only when a choice differs from the cached row, then copies the row's
                // values back so the next read compares equal. If DagmaatRetourleiding 0.6 is
                // asked and the fallback row has 0.75, the property becomes 0.75 and Refresh fires
                // once. The next read returns the cache with no event.
                if (result == null || result.Netwerk != Netwerk || result.GronddekkingWarmtenetLeiding != GronddekkingWarmtenetLeiding || result.DagmaatRetourleiding != DagmaatRetourleiding || result.GronddekkingDrinkwaterLeiding != GronddekkingDrinkwaterLeiding || result.Ondergrond != Ondergrond || result.Weer != Weer)
                {
                    result = GetResult();
                    Netwerk = result.Netwerk;
                    GronddekkingWarmtenetLeiding = result.GronddekkingWarmtenetLeiding;
                    DagmaatRetourleiding = result.DagmaatRetourleiding;
                    GronddekkingDrinkwaterLeiding = result.GronddekkingDrinkwaterLeiding;
                    Ondergrond = result.Ondergrond;
                    Weer = result.Weer;
                    // Published after the copy, so listeners see the adjusted choices.
                    DataEventPublisher.Refresh(this);
                }
                return result;
            }
        }

        private Result GetResult()
        {
            return ResultFinder.GetResult(Netwerk, GronddekkingWarmtenetLeiding, DagmaatRetourleiding, GronddekkingDrinkwaterLeiding, Ondergrond, Weer);
        }

        /// <summary>
        /// The options are static and shared, so they describe the last lookup made by any
        /// selector, not necessarily this one.
        /// </summary>
        public ICollection GetDomain(string property)
        {
            if (property == "GronddekkingWarmtenetLeiding" || property == "DagmaatRetourleiding" || property == "GronddekkingDrinkwaterLeiding" || property == "Ondergrond" || property == "Weer")
            {
                return ResultFinder.GetOptions(property);
            }
            return null;
        }

        /// <summary>
        /// A field is offered only when more than one value remains and every later field is at its
        /// default.
        /// </summary>
        public bool IsUsed(string property)
        {
            if (property == "GronddekkingWarmtenetLeiding" || property == "DagmaatRetourleiding" || property == "GronddekkingDrinkwaterLeiding" || property == "Ondergrond" || property == "Weer")
            {
                return ResultFinder.GetOptions(property).Count > 1 && ResultFinder.IsDefault(property, GronddekkingWarmtenetLeiding, DagmaatRetourleiding, GronddekkingDrinkwaterLeiding, Ondergrond, Weer);
            }
            return true;
        }
    }
}
