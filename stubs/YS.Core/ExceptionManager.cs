// Stand-in for the maker's YS.Core framework: ExceptionManager, an error wrapped with the screen and method it came from.
using System;

namespace YS.Core.WinForm.UI.DevExpress18
{
    public class ExceptionManager : Exception
    {
        public ExceptionManager(object pOwner, string pMethod, Exception pInnerException)
            : base(pInnerException?.Message, pInnerException)
        {
            Owner = pOwner;
            Method = pMethod;
        }

        public object Owner { get; }
        public string Method { get; }
    }
}
