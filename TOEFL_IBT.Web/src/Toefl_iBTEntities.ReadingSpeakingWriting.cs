/*
 * Wraps stored functions of the entity model as typed query methods on the Toefl_iBTEntities
 * ObjectContext, returning READING, SPEAKING or WRITING entities. Each filtering method turns
 * every Nullable<int> argument into an ObjectParameter. The parameter carries the value when one
 * is present, or only the int type when it is not. The parameters go to
 * ObjectContext.ExecuteFunction under a function import name that is identical to the method name.
 * Most queries have two overloads: one uses ExecuteFunction's default merge behaviour, and the
 * other passes a caller-chosen MergeOption that decides how returned rows combine with entities
 * the context already tracks.
 */
using System;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Xml.Serialization;

namespace TOEFL_IBT.Web
{
    public partial class Toefl_iBTEntities : ObjectContext
    {
        /// <summary>
        /// Runs the SelectReadingByID function import with one MaCauHoi argument and materializes
        /// the rows as READING entities under the caller's merge option. The returned ObjectResult
        /// can be enumerated only once, and it must be read before the context is disposed.
        /// </summary>
        public ObjectResult<READING> SelectReadingByID(Nullable<int> maCauHoi, MergeOption mergeOption)
        {
            ObjectParameter maCauHoiParameter;
            // When a value is present, the parameter carries it, and its type comes from the boxed
            // int. For example, maCauHoi = 7 sends MaCauHoi = 7.
            if (maCauHoi.HasValue)
            {
                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);
            }
            else
            {
                // With no value, the parameter is built from typeof(int) alone. MaCauHoi is still
                // sent as an int parameter, but its value is null.
                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));
            }
            // The mergeOption decides how returned rows meet tracked entities. AppendOnly keeps
            // existing tracked instances unchanged, OverwriteChanges replaces their values,
            // PreserveChanges keeps local edits, and NoTracking leaves the results outside the
            // context.
            return base.ExecuteFunction<READING>("SelectReadingByID", mergeOption, maCauHoiParameter);
        }

        /// <summary>
        /// Runs SelectReadingByMaDoanVan with a single MaDoanVan argument, using the default merge
        /// behaviour of ExecuteFunction.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaDoanVan(Nullable<int> maDoanVan)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                // A null maDoanVan still produces a MaDoanVan parameter typed as int, so the call
                // always passes exactly one argument whether or not a value was given.
                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            // ExecuteFunction without a MergeOption uses AppendOnly. A READING whose key is
            // already tracked comes back as the tracked instance with its current values, not the
            // values just read.
            return base.ExecuteFunction<READING>("SelectReadingByMaDoanVan", maDoanVanParameter);

        }

        /// <summary>
        /// Runs the same function import as the overload above but lets the caller pick the merge
        /// option. The parameter-building code is duplicated, so both overloads must change
        /// together if the function's parameters change.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaDoanVan(Nullable<int> maDoanVan, MergeOption mergeOption)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            // With MergeOption.NoTracking, the returned READING objects are not attached to the
            // context, so changes made to them are not picked up by the context when saving.
            return base.ExecuteFunction<READING>("SelectReadingByMaDoanVan", mergeOption, maDoanVanParameter);

        }

        /// <summary>
        /// Filters READING rows by two arguments, MaDoanVan and MaLoaiCauHoiReading, with the
        /// default merge behaviour.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaDoanVanMaLoaiCauHoiReading(Nullable<int> maDoanVan, Nullable<int> maLoaiCauHoiReading)
        {

            ObjectParameter maDoanVanParameter;

            // Each argument is converted on its own, so any mix of present and missing values is
            // sent. For example, (3, null) sends MaDoanVan = 3 and MaLoaiCauHoiReading = null.
            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            ObjectParameter maLoaiCauHoiReadingParameter;

            // The second argument follows the same rule: its value if present, otherwise a typed
            // int parameter with a null value.
            if (maLoaiCauHoiReading.HasValue)
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", maLoaiCauHoiReading);

            }

            else
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", typeof(int));

            }



            // The parameter names passed here are what tie each value to the function import's
            // parameters, so the string literals must stay identical to the names the import
            // declares.
            return base.ExecuteFunction<READING>("SelectReadingByMaDoanVanMaLoaiCauHoiReading", maDoanVanParameter, maLoaiCauHoiReadingParameter);

        }

        /// <summary>
        /// Merge-option overload of the two-argument READING query. It builds the same MaDoanVan
        /// and MaLoaiCauHoiReading parameters before calling ExecuteFunction.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaDoanVanMaLoaiCauHoiReading(Nullable<int> maDoanVan, Nullable<int> maLoaiCauHoiReading, MergeOption mergeOption)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            ObjectParameter maLoaiCauHoiReadingParameter;

            if (maLoaiCauHoiReading.HasValue)
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", maLoaiCauHoiReading);

            }

            else
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", typeof(int));

            }



            // The mergeOption comes before the parameter list, because ExecuteFunction takes the
            // parameters as a trailing params array.
            return base.ExecuteFunction<READING>("SelectReadingByMaDoanVanMaLoaiCauHoiReading", mergeOption, maDoanVanParameter, maLoaiCauHoiReadingParameter);

        }

        /// <summary>
        /// Queries READING rows by MaLoaiCauHoiReading alone, under the default AppendOnly merge
        /// behaviour.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaLoaiCauHoiReading(Nullable<int> maLoaiCauHoiReading)
        {

            ObjectParameter maLoaiCauHoiReadingParameter;

            if (maLoaiCauHoiReading.HasValue)
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", maLoaiCauHoiReading);

            }

            else
            {

                // A missing maLoaiCauHoiReading becomes an int-typed parameter with a null value,
                // not an omitted argument.
                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", typeof(int));

            }



            // The function name and the parameter name are both plain strings, so a typo surfaces
            // only at run time, when ExecuteFunction looks up the import or binds the parameter.
            return base.ExecuteFunction<READING>("SelectReadingByMaLoaiCauHoiReading", maLoaiCauHoiReadingParameter);

        }

        /// <summary>
        /// Same MaLoaiCauHoiReading query as above, with the merge option chosen by the caller.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaLoaiCauHoiReading(Nullable<int> maLoaiCauHoiReading, MergeOption mergeOption)
        {

            ObjectParameter maLoaiCauHoiReadingParameter;

            if (maLoaiCauHoiReading.HasValue)
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", maLoaiCauHoiReading);

            }

            else
            {

                maLoaiCauHoiReadingParameter = new ObjectParameter("MaLoaiCauHoiReading", typeof(int));

            }



            // Passing AppendOnly here behaves like the overload without a merge option.
            return base.ExecuteFunction<READING>("SelectReadingByMaLoaiCauHoiReading", mergeOption, maLoaiCauHoiReadingParameter);

        }

        /// <summary>
        /// Queries READING rows by MaLoaiPhanThi, using the default merge behaviour.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                // Null input still yields a MaLoaiPhanThi parameter of type int, so the function
                // import always receives its single argument.
                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            // Result rows are materialized as READING entities and are attached to the context
            // under AppendOnly.
            return base.ExecuteFunction<READING>("SelectReadingByMaLoaiPhanThi", maLoaiPhanThiParameter);

        }

        /// <summary>
        /// Merge-option overload of the MaLoaiPhanThi READING query.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            // The caller's mergeOption decides whether already tracked READING instances are
            // refreshed, preserved or bypassed.
            return base.ExecuteFunction<READING>("SelectReadingByMaLoaiPhanThi", mergeOption, maLoaiPhanThiParameter);

        }

        /// <summary>
        /// Filters READING rows by MaLoaiPhanThi and MaLoaiDoanVan, converting each argument
        /// separately before the call.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan)
        {

            ObjectParameter maLoaiPhanThiParameter;

            // For example, (2, 5) sends MaLoaiPhanThi = 2 and MaLoaiDoanVan = 5, while (null, 5)
            // sends a null MaLoaiPhanThi typed as int together with MaLoaiDoanVan = 5.
            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }



            // The default AppendOnly merge applies because no MergeOption is passed.
            return base.ExecuteFunction<READING>("SelectReadingByMaLoaiPhanThiMaLoaiDoanVan", maLoaiPhanThiParameter, maLoaiDoanVanParameter);

        }

        /// <summary>
        /// Merge-option overload of the MaLoaiPhanThi and MaLoaiDoanVan READING query, with
        /// parameter building identical to the overload above.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, MergeOption mergeOption)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }



            // Both parameters follow mergeOption in the same order as the method arguments.
            return base.ExecuteFunction<READING>("SelectReadingByMaLoaiPhanThiMaLoaiDoanVan", mergeOption, maLoaiPhanThiParameter, maLoaiDoanVanParameter);

        }

        /// <summary>
        /// Filters READING rows by three arguments: MaLoaiPhanThi, MaLoaiDoanVan and MaCapDo. Each
        /// argument is turned into either a valued parameter or a null int parameter.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }



            ObjectParameter maCapDoParameter;

            // The third argument gets the same treatment. For example, (1, 2, null) sends
            // MaLoaiPhanThi = 1, MaLoaiDoanVan = 2 and a null MaCapDo.
            if (maCapDo.HasValue)
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", maCapDo);

            }

            else
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", typeof(int));

            }



            // All three parameters are always passed, so the function import sees the same
            // argument list regardless of which inputs are null.
            return base.ExecuteFunction<READING>("SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", maLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);

        }

        /// <summary>
        /// Merge-option overload of the three-argument READING query.
        /// </summary>
        public ObjectResult<READING> SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo, MergeOption mergeOption)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }



            ObjectParameter maCapDoParameter;

            if (maCapDo.HasValue)
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", maCapDo);

            }

            else
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", typeof(int));

            }



            // The mergeOption controls how the returned READING rows merge with entities already
            // in the context.
            return base.ExecuteFunction<READING>("SelectReadingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", mergeOption, maLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);

        }

        /// <summary>
        /// Returns every row the SelectSpeakingAll function yields as SPEAKING entities. It passes
        /// no parameters, only the function import name.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingAll()
        {

            // The parameters array is empty here, and the default AppendOnly merge applies.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingAll");

        }

        /// <summary>
        /// Same unfiltered SPEAKING query, with the merge option chosen by the caller.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingAll(MergeOption mergeOption)
        {

            // Choosing NoTracking here returns SPEAKING objects that the context does not track.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingAll", mergeOption);

        }

        /// <summary>
        /// Queries SPEAKING rows by MaCauHoi under the default merge behaviour.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByID(Nullable<int> maCauHoi)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                // A null maCauHoi is sent as a typed int parameter with a null value, not dropped.
                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }



            // Results are materialized as SPEAKING entities. An entity already tracked with the
            // same key is returned as the existing instance.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByID", maCauHoiParameter);

        }

        /// <summary>
        /// Merge-option overload of the MaCauHoi SPEAKING query.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByID(Nullable<int> maCauHoi, MergeOption mergeOption)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }



            // The mergeOption is applied to the SPEAKING entity set that the function import
            // returns.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByID", mergeOption, maCauHoiParameter);

        }

        /// <summary>
        /// Queries SPEAKING rows by MaDoanVan, building the single parameter the same way as the
        /// READING methods.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaDoanVan(Nullable<int> maDoanVan)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                // Missing input becomes a MaDoanVan parameter typed as int with a null value.
                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            // The default merge behaviour of ExecuteFunction applies.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaDoanVan", maDoanVanParameter);

        }

        /// <summary>
        /// Merge-option overload of the MaDoanVan SPEAKING query.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaDoanVan(Nullable<int> maDoanVan, MergeOption mergeOption)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            // The caller's mergeOption decides how tracked SPEAKING instances are treated when
            // rows with matching keys come back.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaDoanVan", mergeOption, maDoanVanParameter);

        }

        /// <summary>
        /// Filters SPEAKING rows by MaDoanVan and MaLoaiCauHoiSpeaking, converting each nullable
        /// argument independently.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(Nullable<int> maDoanVan, Nullable<int> maLoaiCauHoiSpeaking)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            ObjectParameter maLoaiCauHoiSpeakingParameter;

            // For example, (null, 4) sends a null MaDoanVan and MaLoaiCauHoiSpeaking = 4.
            if (maLoaiCauHoiSpeaking.HasValue)
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", maLoaiCauHoiSpeaking);

            }

            else
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", typeof(int));

            }



            // Both parameters are passed by name, and default merging applies.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking", maDoanVanParameter, maLoaiCauHoiSpeakingParameter);

        }

        /// <summary>
        /// Merge-option overload of the two-argument SPEAKING query.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking(Nullable<int> maDoanVan, Nullable<int> maLoaiCauHoiSpeaking, MergeOption mergeOption)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            ObjectParameter maLoaiCauHoiSpeakingParameter;

            if (maLoaiCauHoiSpeaking.HasValue)
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", maLoaiCauHoiSpeaking);

            }

            else
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", typeof(int));

            }



            // The mergeOption is placed before the two parameters, because ExecuteFunction takes
            // them as its trailing params array.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaDoanVanMaLoaiCauHoiSpeaking", mergeOption, maDoanVanParameter, maLoaiCauHoiSpeakingParameter);

        }

        /// <summary>
        /// Queries SPEAKING rows by MaLoaiCauHoiSpeaking alone.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaLoaiCauHoiSpeaking(Nullable<int> maLoaiCauHoiSpeaking)
        {

            ObjectParameter maLoaiCauHoiSpeakingParameter;

            if (maLoaiCauHoiSpeaking.HasValue)
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", maLoaiCauHoiSpeaking);

            }

            else
            {

                // With no value, the parameter still exists, typed as int, with a null value.
                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", typeof(int));

            }



            // The default AppendOnly merge applies to the returned SPEAKING entities.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaLoaiCauHoiSpeaking", maLoaiCauHoiSpeakingParameter);

        }

        /// <summary>
        /// Merge-option overload of the MaLoaiCauHoiSpeaking query.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaLoaiCauHoiSpeaking(Nullable<int> maLoaiCauHoiSpeaking, MergeOption mergeOption)
        {

            ObjectParameter maLoaiCauHoiSpeakingParameter;

            if (maLoaiCauHoiSpeaking.HasValue)
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", maLoaiCauHoiSpeaking);

            }

            else
            {

                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", typeof(int));

            }



            // The caller-supplied mergeOption controls tracking of the results.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaLoaiCauHoiSpeaking", mergeOption, maLoaiCauHoiSpeakingParameter);

        }

        /// <summary>
        /// Queries SPEAKING rows by MaLoaiPhanThi under the default merge behaviour.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                // A null maLoaiPhanThi becomes an int-typed parameter whose value is null.
                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            // The function import name matches this method's name, and the parameter is bound by
            // its name MaLoaiPhanThi.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaLoaiPhanThi", maLoaiPhanThiParameter);

        }

        /// <summary>
        /// Merge-option overload of the MaLoaiPhanThi SPEAKING query.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaLoaiPhanThi(Nullable<int> maLoaiPhanThi, MergeOption mergeOption)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            // The mergeOption decides whether tracked SPEAKING instances are refreshed, kept or
            // bypassed.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaLoaiPhanThi", mergeOption, maLoaiPhanThiParameter);

        }

        /// <summary>
        /// Filters SPEAKING rows by MaLoaiPhanThi and MaLoaiDoanVan, with each argument converted
        /// on its own.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            ObjectParameter maLoaiDoanVanParameter;

            // For example, (2, null) sends MaLoaiPhanThi = 2 and a null MaLoaiDoanVan typed as
            // int.
            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }



            // Both parameters are always passed, and default merging applies.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan", maLoaiPhanThiParameter, maLoaiDoanVanParameter);

        }

        /// <summary>
        /// Merge-option overload of the two-argument SPEAKING query by MaLoaiPhanThi and
        /// MaLoaiDoanVan.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, MergeOption mergeOption)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }



            // The parameters keep the method's argument order after mergeOption.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVan", mergeOption, maLoaiPhanThiParameter, maLoaiDoanVanParameter);

        }

        /// <summary>
        /// Filters SPEAKING rows by MaLoaiPhanThi, MaLoaiDoanVan and MaCapDo, with each nullable
        /// argument converted separately.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }



            ObjectParameter maCapDoParameter;

            // For example, (1, null, 3) sends MaLoaiPhanThi = 1, a null MaLoaiDoanVan and MaCapDo
            // = 3.
            if (maCapDo.HasValue)
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", maCapDo);

            }

            else
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", typeof(int));

            }



            // All three parameters are passed every time, under the default merge behaviour.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", maLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);

        }

        /// <summary>
        /// Merge-option overload of the three-argument SPEAKING query.
        /// </summary>
        public ObjectResult<SPEAKING> SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo(Nullable<int> maLoaiPhanThi, Nullable<int> maLoaiDoanVan, Nullable<int> maCapDo, MergeOption mergeOption)
        {

            ObjectParameter maLoaiPhanThiParameter;

            if (maLoaiPhanThi.HasValue)
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", maLoaiPhanThi);

            }

            else
            {

                maLoaiPhanThiParameter = new ObjectParameter("MaLoaiPhanThi", typeof(int));

            }



            ObjectParameter maLoaiDoanVanParameter;

            if (maLoaiDoanVan.HasValue)
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", maLoaiDoanVan);

            }

            else
            {

                maLoaiDoanVanParameter = new ObjectParameter("MaLoaiDoanVan", typeof(int));

            }



            ObjectParameter maCapDoParameter;

            if (maCapDo.HasValue)
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", maCapDo);

            }

            else
            {

                maCapDoParameter = new ObjectParameter("MaCapDo", typeof(int));

            }



            // The caller's mergeOption applies to every SPEAKING entity this call materializes.
            return base.ExecuteFunction<SPEAKING>("SelectSpeakingByMaLoaiPhanThiMaLoaiDoanVanMaCapDo", mergeOption, maLoaiPhanThiParameter, maLoaiDoanVanParameter, maCapDoParameter);

        }

        /// <summary>
        /// Returns all rows from the SelectWritingAll function as WRITING entities, with no
        /// parameters and the default merge behaviour.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingAll()
        {

            return base.ExecuteFunction<WRITING>("SelectWritingAll");

        }

        /// <summary>
        /// Unfiltered WRITING query with a caller-chosen merge option.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingAll(MergeOption mergeOption)
        {

            // Choosing OverwriteChanges here replaces the values of tracked WRITING entities with
            // the values just read.
            return base.ExecuteFunction<WRITING>("SelectWritingAll", mergeOption);

        }

        /// <summary>
        /// Queries WRITING rows by MaCauHoi under the default merge behaviour.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByID(Nullable<int> maCauHoi)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                // A missing maCauHoi is sent as a typed int parameter with a null value.
                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }



            // Rows become WRITING entities, and already tracked keys return the existing
            // instances.
            return base.ExecuteFunction<WRITING>("SelectWritingByID", maCauHoiParameter);

        }

        /// <summary>
        /// Merge-option overload of the MaCauHoi WRITING query.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByID(Nullable<int> maCauHoi, MergeOption mergeOption)
        {

            ObjectParameter maCauHoiParameter;

            if (maCauHoi.HasValue)
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", maCauHoi);

            }

            else
            {

                maCauHoiParameter = new ObjectParameter("MaCauHoi", typeof(int));

            }



            // The mergeOption governs how the WRITING results combine with entities already in the
            // context.
            return base.ExecuteFunction<WRITING>("SelectWritingByID", mergeOption, maCauHoiParameter);

        }

        /// <summary>
        /// Queries WRITING rows by MaDoanVan, converting the nullable argument the same way as the
        /// other methods.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaDoanVan(Nullable<int> maDoanVan)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                // Null input yields a MaDoanVan parameter typed as int with a null value.
                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            // The default AppendOnly merge applies to the returned WRITING entities.
            return base.ExecuteFunction<WRITING>("SelectWritingByMaDoanVan", maDoanVanParameter);

        }

        /// <summary>
        /// Merge-option overload of the MaDoanVan WRITING query.
        /// </summary>
        public ObjectResult<WRITING> SelectWritingByMaDoanVan(Nullable<int> maDoanVan, MergeOption mergeOption)
        {

            ObjectParameter maDoanVanParameter;

            if (maDoanVan.HasValue)
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", maDoanVan);

            }

            else
            {

                maDoanVanParameter = new ObjectParameter("MaDoanVan", typeof(int));

            }



            // Like every method in this class, the result is an ObjectResult that can be
            // enumerated only once, so callers that need the rows twice must copy them first.
            return base.ExecuteFunction<WRITING>("SelectWritingByMaDoanVan", mergeOption, maDoanVanParameter);

        }
    }
}
