/*
 * Runs remote service operations asynchronously through the client's inner channel: each Begin
 * method sends a named operation and returns an IAsyncResult, which is then passed to the matching
 * End method to get a typed collection back.
 */
namespace TOEFL_IBT.ServiceReferenceTOEFL_IBT
{
    public partial class ServiceTOEF_IBTClient : System.ServiceModel.ClientBase<ServiceTOEF_IBT>, ServiceTOEF_IBT
    {
        private partial class ServiceTOEF_IBTClientChannel : System.ServiceModel.ClientBase<ServiceTOEF_IBT>.ChannelBase<ServiceTOEF_IBT>, ServiceTOEF_IBT
        {
            public System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACWRITING> EndSelectCachThaoTacWritingByMaLoaiCauHoiWriting(System.IAsyncResult result)
            {
                // The operation has no out or ref parameters, so EndInvoke receives an empty
                // array.
                object[] _args = new object[0];
                // A reply of another type makes the cast throw InvalidCastException, while a null
                // reply comes back as null.
                System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACWRITING> _result = ((System.Collections.ObjectModel.ObservableCollection<CACHTHAOTACWRITING>)(base.EndInvoke("SelectCachThaoTacWritingByMaLoaiCauHoiWriting", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSelectLoaiNhanVienAll(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                // This operation name must match the one given to EndInvoke in
                // EndSelectLoaiNhanVienAll. The callback and asyncState are carried on the
                // returned result.
                System.IAsyncResult _result = base.BeginInvoke("SelectLoaiNhanVienAll", _args, callback, asyncState);
                return _result;
            }

            public System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> EndSelectLoaiNhanVienAll(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                // Pass the same IAsyncResult that BeginSelectLoaiNhanVienAll returned.
                System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN> _result = ((System.Collections.ObjectModel.ObservableCollection<LOAINHANVIEN>)(base.EndInvoke("SelectLoaiNhanVienAll", _args, result)));
                return _result;
            }
        }
    }
}
