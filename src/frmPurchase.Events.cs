/*
 * Declares, inside the partial frmPurchase form, three public delegate types that share one
 * signature: a single NimsMasterEntity argument and no return value.
 */
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Core;
using YS.Core.WinForm.UI.DevExpress18;
using Newtonsoft.Json;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPurchase : XForm
    {
        #region public event var.....
        /// <summary>
        /// Any method taking one NimsMasterEntity and returning nothing fits each of these three
        /// delegates, but an instance of one of these types cannot be assigned directly to a
        /// variable of another.
        /// </summary>
        public delegate void DeleteEventHandler(TalnoLio.Entity.GalvoNo.NimsMasterEntity pNimsMasterEntity);
        public delegate void InsertEventHandler(TalnoLio.Entity.GalvoNo.NimsMasterEntity pNimsMasterEntity);
        public delegate void UpdateEventHandler(TalnoLio.Entity.GalvoNo.NimsMasterEntity pNimsMasterEntity);
        #endregion
    }
}
