// Stand-in for the maker's YS.Core framework: the login values the main window carries for every form.
namespace YS.Core
{
    public class LoginEntity
    {
        public string UID { get; set; }
        public int TestMode { get; set; }
        public string BSSH_CD { get; set; }
        public string RPTR_NM { get; set; }
        public string REGISTER_ID { get; set; }
        public string CHRG_NM { get; set; }
        public string CHRG_TEL_NO { get; set; }
        public string CHRG_MP_NO { get; set; }
        public string RPTR_ENTRPS_NM { get; set; }
        public string RPTR_ENTRPS_NO { get; set; }
        public string EncryptKey { get; set; }
        public string SW_ID { get; set; }
    }
}
