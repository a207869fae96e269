/*
 * Groups federal rates, caps and a minimum wage as public double fields with no logic; each is
 * zero until a caller assigns it.
 */
namespace TorsaVan
{
    class FederalTax
    {
        public double MedicareRate;
        public double FICARate;
        public double MaxFICA;
        public double FUTARate;
        public double MaxFUTA;
        public double MaxSimpleIRA;
        public double MaxAuxSimpleIRA;
        public double MinWage;
        public double Max401K;
        public double MaxAux401K;
    }
}
