namespace TorsaVan
{
    /// <summary>
    /// One return read back from an e-file file: the employer's EIN and its total wages.
    /// </summary>
    class ReportInfo
    {
        public string strEIN;
        public string TotslWages;
    }
}
