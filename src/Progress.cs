namespace TorsaVan
{
    /// <summary>
    /// Progress display; XMLCA and XMLCADE7 create one but call no member yet.
    /// </summary>
    class Progress
    {
    }
}
