namespace TalnoLio.UI.GalvoNo
{
    using TalnoLio.Entity.GalvoNo;
    using TalnoLio.Entity.Common;
    using TalnoLio.Common;
    using TalnoLio.UI.Engine;
    using System;
    using System.Windows.Forms;
    using YS.Core.WinForm.UI.DevExpress;
    using YS.Core.WinForm.UI.DevExpress.Common;

    public partial class frmTransfer : XForm
    {
        #region Delegate
        /// <summary>
        /// All three signatures are identical, so a handler method written for one fits any of
        /// them; only the declared type tells the events apart.
        /// </summary>
        public delegate void DeleteEventHandler(NimsMasterEntity pNimsMasterEntity);
        /// <summary>
        /// Handlers receive the affected master record itself.
        /// </summary>
        public delegate void InsertEventHandler(NimsMasterEntity pNimsMasterEntity);
        public delegate void UpdateEventHandler(NimsMasterEntity pNimsMasterEntity);
        #endregion
    }
}
