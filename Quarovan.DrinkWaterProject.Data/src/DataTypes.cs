/*
 * Declares the enums for networks, image kinds, ground types and weather; Ondergrond and Weer
 * names must match the table text after parsing.
 */
namespace Quarovan.DrinkWaterProject.Data
{
    public enum NetwerkType
    {
        PrimairA,
        PrimairB,
        PrimairC, 
        PrimairD,
        SecondairA,
        SecondairB,
        SecondairC, 
        SecondairD,
        TransportA,
        TransportB,
        TransportC
    }

    public enum ImageType
    {
        Warmte,
        DisContinuous,
        Continuous,
    }

    /// <summary>
    /// Result reads the first and third letters of these names.
    /// </summary>
    public enum OndergrondType
    {
        TMDz,
        TMVz,
        GMDz,
        GMVz,
    }

    public enum WeerType
    {
        zon,
        schaduw,
        toekomst,
    }
}
