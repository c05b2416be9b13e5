/*
 * Connection string for katalogBD.accdb through the ACE OLE DB provider.
 */
namespace inc
{
    public class ConnectionAccess
    {
        public static string accessCon = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source = |DataDirectory|\katalogBD.accdb";
    }
}
