namespace TorsaVan
{
    /// <summary>
    /// Payroll calculations; _940 and _941 create one but call no member yet.
    /// </summary>
    class Calc
    {
    }
}
