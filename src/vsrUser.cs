namespace WELRELIO
{
    /// <summary>One user slot of vsrusers.xml; passWord holds the encrypted password.</summary>
    public class vsrUser
    {
        public string userName;
        public string passWord;
    }
}
