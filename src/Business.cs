namespace DORVOLIO_DAL
{
    /// <summary>
    /// A business as the iDataBase connection methods return it; no member is read yet.
    /// </summary>
    public class Business
    {
    }
}
