using System.Windows.Forms;
using TalnoLio.Entity.GalvoNo;
using TalnoLio.Business.GalvoNo;
using TalnoLio.UI.Comm;
using ZENNENIA.Core;
using ZENNENIA.Core.Collections.Generic;
using ZENNENIA.Core.Data;
using ZENNENIA.Core.WinForm.UI;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmDisuse : XForm
    {
        #region 事件与委托
        /// <summary>
        /// Callback shapes for other screens to react to master-record changes; each passes the
        /// affected NimsMasterEntity, and this class never raises them itself.
        /// </summary>
        public delegate void InsertEventHandler(NimsMasterEntity pNimsMasterEntity);
        public delegate void UpdateEventHandler(NimsMasterEntity pNimsMasterEntity);
        public delegate void DeleteEventHandler(NimsMasterEntity pNimsMasterEntity);
        #endregion
    }
}
