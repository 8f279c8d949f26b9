using SolvoRio.Library;

namespace SolvoRio.PKNet_Haulage.Download
{
    public static class Notification_Class
    {
        /// <summary>Asks the PKNet server how many documents wait for download; false when it can't be reached.</summary>
        public static bool Download_PendingDoc(ref int iPendingDoc)
        {
            string answer = PKNet_Service.Call("Pending", PKNet_Service.Account);
            if (answer == null) return false;
            iPendingDoc = int.Parse(answer);
            return true;
        }
    }
}
