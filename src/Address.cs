namespace TorsaVan
{
    /// <summary>
    /// An employee's address (Employee.address); no member is read yet.
    /// </summary>
    class Address
    {
    }
}
