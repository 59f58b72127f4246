/*
 * Declares three delegate types nested in frmPrescription, each taking one NimsMasterEntity and
 * returning nothing, so insert, update and delete handlers share one signature.
 */
using System.Windows.Forms;
using TalnoLio.Core;
using TalnoLio.Business.GalvoNo;
using TalnoLio.Entity.GalvoNo;
using Newtonsoft.Json;

namespace TalnoLio.UI.GalvoNo
{
    public partial class frmPrescription
    {
        #region 이벤트에 필요한 delegate 변수 선언
        public delegate void InsertEventHandler(NimsMasterEntity pNimsMasterEntity);
        public delegate void UpdateEventHandler(NimsMasterEntity pNimsMasterEntity);
        public delegate void DeleteEventHandler(NimsMasterEntity pNimsMasterEntity);
        #endregion
    }
}
