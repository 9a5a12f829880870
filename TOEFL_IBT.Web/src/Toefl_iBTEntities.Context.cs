/*
 * Defines an Entity Framework ObjectContext over the model container Toefl_iBTEntities, giving
 * typed access to its entity sets, insert helpers and mapped stored functions. Each ObjectSet
 * property builds its set on first read through CreateObjectSet and caches it in a private field,
 * so later reads on the same context return that same instance. The AddTo methods pass an entity
 * to AddObject under its set's name, so it is tracked as added and inserted on the next
 * SaveChanges. The Select methods run function imports through ExecuteFunction, turning each
 * nullable argument into a typed ObjectParameter and, in some overloads, taking a MergeOption that
 * controls how returned rows meet entities the context already tracks.
 */
namespace TOEFL_IBT.Web
{
    using System;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.EntityClient;
    
    public partial class Toefl_iBTEntities : ObjectContext
    {
        /// <summary>
        /// Cache for the CACHTHAOTACSPEAKINGs set; it stays null until the matching property is
        /// first read, and every ObjectSet field down to _sysdiagrams follows the same rule, one
        /// field per property.
        /// </summary>
        private ObjectSet<CACHTHAOTACSPEAKING> _CACHTHAOTACSPEAKINGs;
        private ObjectSet<CACHTHAOTACWRITING> _CACHTHAOTACWRITINGs;
        private ObjectSet<CAPDO> _CAPDOes;
        private ObjectSet<CHITIETQUATRINHTHI> _CHITIETQUATRINHTHIs;
        private ObjectSet<CHUDE> _CHUDEs;
        private ObjectSet<DAPANLISTENING> _DAPANLISTENINGs;
        private ObjectSet<DAPANREADING> _DAPANREADINGs;
        private ObjectSet<DAPANSPEAKING> _DAPANSPEAKINGs;
        private ObjectSet<DAPANWRITING> _DAPANWRITINGs;
        private ObjectSet<DELISTENING> _DELISTENINGs;
        private ObjectSet<DEREADING> _DEREADINGs;
        private ObjectSet<DESPEAKING> _DESPEAKINGs;
        private ObjectSet<DETHI> _DETHIs;
        private ObjectSet<DEWRITING> _DEWRITINGs;
        private ObjectSet<DOANVAN> _DOANVANs;
        /// <summary>
        /// This field and the next differ only in NHANVIEN versus HOCVIEN, and so do their
        /// properties and AddTo methods; each pairs with its own entity type and set name.
        /// </summary>
        private ObjectSet<GIOIHANTRUYCAPNHANVIEN> _GIOIHANTRUYCAPNHANVIENs;
        private ObjectSet<GIOIHANTRUYCAPHOCVIEN> _GIOIHANTRUYCAPHOCVIENs;
        private ObjectSet<HINHANH> _HINHANHs;
        private ObjectSet<HOCVIEN> _HOCVIENs;
        private ObjectSet<LISTENING> _LISTENINGs;
        private ObjectSet<LOAICAUHOILISTENING> _LOAICAUHOILISTENINGs;
        private ObjectSet<LOAICAUHOIREADING> _LOAICAUHOIREADINGs;
        private ObjectSet<LOAICAUHOISPEAKING> _LOAICAUHOISPEAKINGs;
        private ObjectSet<LOAICAUHOIWRITING> _LOAICAUHOIWRITINGs;
        private ObjectSet<LOAIDETHI> _LOAIDETHIs;
        private ObjectSet<LOAIDOANVAN> _LOAIDOANVANs;
        private ObjectSet<LOAIHOCVIEN> _LOAIHOCVIENs;
        private ObjectSet<LOAINHANVIEN> _LOAINHANVIENs;
        private ObjectSet<LOAIPHANTHI> _LOAIPHANTHIs;
        private ObjectSet<NHANVIEN> _NHANVIENs;
        private ObjectSet<READING> _READINGs;
        private ObjectSet<SPEAKING> _SPEAKINGs;
        private ObjectSet<TAIKHOAN> _TAIKHOANs;
        private ObjectSet<WRITING> _WRITINGs;
        /// <summary>
        /// Its name ends in a capital S, unlike the other fields, because it follows the set name
        /// PRACTICES used by its property and by AddToPRACTICES.
        /// </summary>
        private ObjectSet<PRACTICE> _PRACTICES;
        /// <summary>
        /// The entity type sysdiagram is lower case, and the field, property, set name and AddTo
        /// method keep that spelling.
        /// </summary>
        private ObjectSet<sysdiagram> _sysdiagrams;
    
        /// <summary>
        /// The "name=" prefix makes EntityClient look up the connection string called
        /// Toefl_iBTEntities in the application's configuration, so that entry must exist. The
        /// second argument sets the default container, which lets bare set names such as "CAPDOes"
        /// below resolve without a container prefix.
        /// </summary>
        public Toefl_iBTEntities()
            : base("name=Toefl_iBTEntities", "Toefl_iBTEntities")
        {
            // With lazy loading on, a navigation property loads its related rows from the database
            // the first time it is read, as long as this context is still open. Each constructor
            // sets it, so behaviour does not depend on how the context was created.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Takes either a full entity connection string or a "name=" reference instead of the fixed
        /// config entry; the default container name is the same as in the parameterless
        /// constructor.
        /// </summary>
        public Toefl_iBTEntities(string connectionString)
            : base(connectionString, "Toefl_iBTEntities")
        {
            // Set again here because this constructor does not chain to the parameterless one.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Builds the context on a caller-supplied EntityConnection, such as one shared with other
        /// work; the container name stays Toefl_iBTEntities so set names resolve the same way.
        /// </summary>
        public Toefl_iBTEntities(EntityConnection connection)
            : base(connection, "Toefl_iBTEntities")
        {
            // Same lazy-loading setting as the other two constructors.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// The create-on-first-read and cache pattern used here is repeated by every set property
        /// that follows.
        /// </summary>
        public ObjectSet<CACHTHAOTACSPEAKING> CACHTHAOTACSPEAKINGs
        {
            get
            {
                // True only before the first read on this context; after that the cached set is
                // returned, so two reads give one set object.
                if ((_CACHTHAOTACSPEAKINGs == null))
                {
                    // The string must equal the entity set name in the model's container; a
                    // mismatch throws here on first access rather than when the context is
                    // constructed.
                    _CACHTHAOTACSPEAKINGs = base.CreateObjectSet<CACHTHAOTACSPEAKING>("CACHTHAOTACSPEAKINGs");
                }
                return _CACHTHAOTACSPEAKINGs;
            }
        }

        public ObjectSet<CACHTHAOTACWRITING> CACHTHAOTACWRITINGs
        {
            get
            {
                if ((_CACHTHAOTACWRITINGs == null))
                {
                    _CACHTHAOTACWRITINGs = base.CreateObjectSet<CACHTHAOTACWRITING>("CACHTHAOTACWRITINGs");
                }
                return _CACHTHAOTACWRITINGs;
            }
        }

        /// <summary>
        /// The plural here is "CAPDOes", not "CAPDOs"; the property, the CreateObjectSet string and
        /// the string in AddToCAPDOes all use that spelling and must stay in step.
        /// </summary>
        public ObjectSet<CAPDO> CAPDOes
        {
            get
            {
                if ((_CAPDOes == null))
                {
                    _CAPDOes = base.CreateObjectSet<CAPDO>("CAPDOes");
                }
                return _CAPDOes;
            }
        }

        /// <summary>
        /// Gives query access to CHITIETQUATRINHTHI rows; LINQ written against this set only runs
        /// against the database when it is enumerated.
        /// </summary>
        public ObjectSet<CHITIETQUATRINHTHI> CHITIETQUATRINHTHIs
        {
            get
            {
                if ((_CHITIETQUATRINHTHIs == null))
                {
                    _CHITIETQUATRINHTHIs = base.CreateObjectSet<CHITIETQUATRINHTHI>("CHITIETQUATRINHTHIs");
                }
                return _CHITIETQUATRINHTHIs;
            }
        }

        public ObjectSet<CHUDE> CHUDEs
        {
            get
            {
                if ((_CHUDEs == null))
                {
                    _CHUDEs = base.CreateObjectSet<CHUDE>("CHUDEs");
                }
                return _CHUDEs;
            }
        }

        public ObjectSet<DAPANLISTENING> DAPANLISTENINGs
        {
            get
            {
                if ((_DAPANLISTENINGs == null))
                {
                    _DAPANLISTENINGs = base.CreateObjectSet<DAPANLISTENING>("DAPANLISTENINGs");
                }
                return _DAPANLISTENINGs;
            }
        }

        public ObjectSet<DAPANREADING> DAPANREADINGs
        {
            get
            {
                if ((_DAPANREADINGs == null))
                {
                    _DAPANREADINGs = base.CreateObjectSet<DAPANREADING>("DAPANREADINGs");
                }
                return _DAPANREADINGs;
            }
        }

        public ObjectSet<DAPANSPEAKING> DAPANSPEAKINGs
        {
            get
            {
                if ((_DAPANSPEAKINGs == null))
                {
                    _DAPANSPEAKINGs = base.CreateObjectSet<DAPANSPEAKING>("DAPANSPEAKINGs");
                }
                return _DAPANSPEAKINGs;
            }
        }

        public ObjectSet<DAPANWRITING> DAPANWRITINGs
        {
            get
            {
                if ((_DAPANWRITINGs == null))
                {
                    _DAPANWRITINGs = base.CreateObjectSet<DAPANWRITING>("DAPANWRITINGs");
                }
                return _DAPANWRITINGs;
            }
        }

        public ObjectSet<DELISTENING> DELISTENINGs
        {
            get
            {
                if ((_DELISTENINGs == null))
                {
                    _DELISTENINGs = base.CreateObjectSet<DELISTENING>("DELISTENINGs");
                }
                return _DELISTENINGs;
            }
        }

        public ObjectSet<DEREADING> DEREADINGs
        {
            get
            {
                if ((_DEREADINGs == null))
                {
                    _DEREADINGs = base.CreateObjectSet<DEREADING>("DEREADINGs");
                }
                return _DEREADINGs;
            }
        }

        public ObjectSet<DESPEAKING> DESPEAKINGs
        {
            get
            {
                if ((_DESPEAKINGs == null))
                {
                    _DESPEAKINGs = base.CreateObjectSet<DESPEAKING>("DESPEAKINGs");
                }
                return _DESPEAKINGs;
            }
        }

        /// <summary>
        /// Set for DETHI entities; DETHIs, DELISTENINGs, DEREADINGs, DESPEAKINGs and DEWRITINGs are
        /// separate sets with separate types, each with its own property.
        /// </summary>
        public ObjectSet<DETHI> DETHIs
        {
            get
            {
                if ((_DETHIs == null))
                {
                    _DETHIs = base.CreateObjectSet<DETHI>("DETHIs");
                }
                return _DETHIs;
            }
        }

        public ObjectSet<DEWRITING> DEWRITINGs
        {
            get
            {
                if ((_DEWRITINGs == null))
                {
                    _DEWRITINGs = base.CreateObjectSet<DEWRITING>("DEWRITINGs");
                }
                return _DEWRITINGs;
            }
        }

        public ObjectSet<DOANVAN> DOANVANs
        {
            get
            {
                if ((_DOANVANs == null))
                {
                    _DOANVANs = base.CreateObjectSet<DOANVAN>("DOANVANs");
                }
                return _DOANVANs;
            }
        }

        /// <summary>
        /// Lazily created like the others; the set name "GIOIHANTRUYCAPNHANVIENs" is easy to
        /// confuse with the HOCVIEN set below, so check both strings when editing either.
        /// </summary>
        public ObjectSet<GIOIHANTRUYCAPNHANVIEN> GIOIHANTRUYCAPNHANVIENs
        {
            get
            {
                if ((_GIOIHANTRUYCAPNHANVIENs == null))
                {
                    _GIOIHANTRUYCAPNHANVIENs = base.CreateObjectSet<GIOIHANTRUYCAPNHANVIEN>("GIOIHANTRUYCAPNHANVIENs");
                }
                return _GIOIHANTRUYCAPNHANVIENs;
            }
        }

        public ObjectSet<GIOIHANTRUYCAPHOCVIEN> GIOIHANTRUYCAPHOCVIENs
        {
            get
            {
                if ((_GIOIHANTRUYCAPHOCVIENs == null))
                {
                    _GIOIHANTRUYCAPHOCVIENs = base.CreateObjectSet<GIOIHANTRUYCAPHOCVIEN>("GIOIHANTRUYCAPHOCVIENs");
                }
                return _GIOIHANTRUYCAPHOCVIENs;
            }
        }

        public ObjectSet<HINHANH> HINHANHs
        {
            get
            {
                if ((_HINHANHs == null))
                {
                    _HINHANHs = base.CreateObjectSet<HINHANH>("HINHANHs");
                }
                return _HINHANHs;
            }
        }

        /// <summary>
        /// Set for HOCVIEN entities; queries through it join the same change tracking as entities
        /// added with AddToHOCVIENs on this context.
        /// </summary>
        public ObjectSet<HOCVIEN> HOCVIENs
        {
            get
            {
                if ((_HOCVIENs == null))
                {
                    _HOCVIENs = base.CreateObjectSet<HOCVIEN>("HOCVIENs");
                }
                return _HOCVIENs;
            }
        }

        public ObjectSet<LISTENING> LISTENINGs
        {
            get
            {
                if ((_LISTENINGs == null))
                {
                    _LISTENINGs = base.CreateObjectSet<LISTENING>("LISTENINGs");
                }
                return _LISTENINGs;
            }
        }

        public ObjectSet<LOAICAUHOILISTENING> LOAICAUHOILISTENINGs
        {
            get
            {
                if ((_LOAICAUHOILISTENINGs == null))
                {
                    _LOAICAUHOILISTENINGs = base.CreateObjectSet<LOAICAUHOILISTENING>("LOAICAUHOILISTENINGs");
                }
                return _LOAICAUHOILISTENINGs;
            }
        }

        public ObjectSet<LOAICAUHOIREADING> LOAICAUHOIREADINGs
        {
            get
            {
                if ((_LOAICAUHOIREADINGs == null))
                {
                    _LOAICAUHOIREADINGs = base.CreateObjectSet<LOAICAUHOIREADING>("LOAICAUHOIREADINGs");
                }
                return _LOAICAUHOIREADINGs;
            }
        }

        public ObjectSet<LOAICAUHOISPEAKING> LOAICAUHOISPEAKINGs
        {
            get
            {
                if ((_LOAICAUHOISPEAKINGs == null))
                {
                    _LOAICAUHOISPEAKINGs = base.CreateObjectSet<LOAICAUHOISPEAKING>("LOAICAUHOISPEAKINGs");
                }
                return _LOAICAUHOISPEAKINGs;
            }
        }

        public ObjectSet<LOAICAUHOIWRITING> LOAICAUHOIWRITINGs
        {
            get
            {
                if ((_LOAICAUHOIWRITINGs == null))
                {
                    _LOAICAUHOIWRITINGs = base.CreateObjectSet<LOAICAUHOIWRITING>("LOAICAUHOIWRITINGs");
                }
                return _LOAICAUHOIWRITINGs;
            }
        }

        public ObjectSet<LOAIDETHI> LOAIDETHIs
        {
            get
            {
                if ((_LOAIDETHIs == null))
                {
                    _LOAIDETHIs = base.CreateObjectSet<LOAIDETHI>("LOAIDETHIs");
                }
                return _LOAIDETHIs;
            }
        }

        public ObjectSet<LOAIDOANVAN> LOAIDOANVANs
        {
            get
            {
                if ((_LOAIDOANVANs == null))
                {
                    _LOAIDOANVANs = base.CreateObjectSet<LOAIDOANVAN>("LOAIDOANVANs");
                }
                return _LOAIDOANVANs;
            }
        }

        public ObjectSet<LOAIHOCVIEN> LOAIHOCVIENs
        {
            get
            {
                if ((_LOAIHOCVIENs == null))
                {
                    _LOAIHOCVIENs = base.CreateObjectSet<LOAIHOCVIEN>("LOAIHOCVIENs");
                }
                return _LOAIHOCVIENs;
            }
        }

        public ObjectSet<LOAINHANVIEN> LOAINHANVIENs
        {
            get
            {
                if ((_LOAINHANVIENs == null))
                {
                    _LOAINHANVIENs = base.CreateObjectSet<LOAINHANVIEN>("LOAINHANVIENs");
                }
                return _LOAINHANVIENs;
            }
        }

        public ObjectSet<LOAIPHANTHI> LOAIPHANTHIs
        {
            get
            {
                if ((_LOAIPHANTHIs == null))
                {
                    _LOAIPHANTHIs = base.CreateObjectSet<LOAIPHANTHI>("LOAIPHANTHIs");
                }
                return _LOAIPHANTHIs;
            }
        }

        public ObjectSet<NHANVIEN> NHANVIENs
        {
            get
            {
                if ((_NHANVIENs == null))
                {
                    _NHANVIENs = base.CreateObjectSet<NHANVIEN>("NHANVIENs");
                }
                return _NHANVIENs;
            }
        }

        /// <summary>
        /// READINGs, LISTENINGs, SPEAKINGs and WRITINGs each map to their own entity type, and each
        /// property caches only its own set.
        /// </summary>
        public ObjectSet<READING> READINGs
        {
            get
            {
                if ((_READINGs == null))
                {
                    _READINGs = base.CreateObjectSet<READING>("READINGs");
                }
                return _READINGs;
            }
        }

        public ObjectSet<SPEAKING> SPEAKINGs
        {
            get
            {
                if ((_SPEAKINGs == null))
                {
                    _SPEAKINGs = base.CreateObjectSet<SPEAKING>("SPEAKINGs");
                }
                return _SPEAKINGs;
            }
        }

        public ObjectSet<TAIKHOAN> TAIKHOANs
        {
            get
            {
                if ((_TAIKHOANs == null))
                {
                    _TAIKHOANs = base.CreateObjectSet<TAIKHOAN>("TAIKHOANs");
                }
                return _TAIKHOANs;
            }
        }

        public ObjectSet<WRITING> WRITINGs
        {
            get
            {
                if ((_WRITINGs == null))
                {
                    _WRITINGs = base.CreateObjectSet<WRITING>("WRITINGs");
                }
                return _WRITINGs;
            }
        }
    
        /// <summary>
        /// Unlike the other properties its name keeps the set name's capital S, so callers write
        /// PRACTICES rather than a lower-case plural.
        /// </summary>
        public ObjectSet<PRACTICE> PRACTICES
        {
            get
            {
                if ((_PRACTICES == null))
                {
                    _PRACTICES = base.CreateObjectSet<PRACTICE>("PRACTICES");
                }
                return _PRACTICES;
            }
        }

        /// <summary>
        /// The set name "sysdiagrams" is lower case like its entity type; it is resolved by the
        /// model exactly as written.
        /// </summary>
        public ObjectSet<sysdiagram> sysdiagrams
        {
            get
            {
                if ((_sysdiagrams == null))
                {
                    _sysdiagrams = base.CreateObjectSet<sysdiagram>("sysdiagrams");
                }
                return _sysdiagrams;
            }
        }
    
        /// <summary>
        /// Attaches the entity in the Added state under the CACHTHAOTACSPEAKINGs set; nothing
        /// reaches the database until SaveChanges runs on this context. An entity already attached
        /// to another ObjectContext cannot be added here.
        /// </summary>
        public void AddToCACHTHAOTACSPEAKINGs(CACHTHAOTACSPEAKING cACHTHAOTACSPEAKING)
        {
            // The set name is written out again instead of read from the property, so renaming a
            // set means updating this string as well as the one in CreateObjectSet.
            base.AddObject("CACHTHAOTACSPEAKINGs", cACHTHAOTACSPEAKING);
        }

        public void AddToCACHTHAOTACWRITINGs(CACHTHAOTACWRITING cACHTHAOTACWRITING)
        {
            base.AddObject("CACHTHAOTACWRITINGs", cACHTHAOTACWRITING);
        }

        /// <summary>
        /// Uses the same "CAPDOes" spelling as the CAPDOes property; a different plural here would
        /// not resolve to that set.
        /// </summary>
        public void AddToCAPDOes(CAPDO cAPDO)
        {
            base.AddObject("CAPDOes", cAPDO);
        }

        public void AddToCHITIETQUATRINHTHIs(CHITIETQUATRINHTHI cHITIETQUATRINHTHI)
        {
            base.AddObject("CHITIETQUATRINHTHIs", cHITIETQUATRINHTHI);
        }

        public void AddToCHUDEs(CHUDE cHUDE)
        {
            base.AddObject("CHUDEs", cHUDE);
        }

        public void AddToDAPANLISTENINGs(DAPANLISTENING dAPANLISTENING)
        {
            base.AddObject("DAPANLISTENINGs", dAPANLISTENING);
        }

        public void AddToDAPANREADINGs(DAPANREADING dAPANREADING)
        {
            base.AddObject("DAPANREADINGs", dAPANREADING);
        }

        public void AddToDAPANSPEAKINGs(DAPANSPEAKING dAPANSPEAKING)
        {
            base.AddObject("DAPANSPEAKINGs", dAPANSPEAKING);
        }

        public void AddToDAPANWRITINGs(DAPANWRITING dAPANWRITING)
        {
            base.AddObject("DAPANWRITINGs", dAPANWRITING);
        }

        public void AddToDELISTENINGs(DELISTENING dELISTENING)
        {
            base.AddObject("DELISTENINGs", dELISTENING);
        }

        public void AddToDEREADINGs(DEREADING dEREADING)
        {
            base.AddObject("DEREADINGs", dEREADING);
        }

        public void AddToDESPEAKINGs(DESPEAKING dESPEAKING)
        {
            base.AddObject("DESPEAKINGs", dESPEAKING);
        }

        public void AddToDETHIs(DETHI dETHI)
        {
            base.AddObject("DETHIs", dETHI);
        }

        public void AddToDEWRITINGs(DEWRITING dEWRITING)
        {
            base.AddObject("DEWRITINGs", dEWRITING);
        }

        public void AddToDOANVANs(DOANVAN dOANVAN)
        {
            base.AddObject("DOANVANs", dOANVAN);
        }

        /// <summary>
        /// Adds to the NHANVIEN access set, not the HOCVIEN one handled by
        /// AddToGIOIHANTRUYCAPHOCVIENs below.
        /// </summary>
        public void AddToGIOIHANTRUYCAPNHANVIENs(GIOIHANTRUYCAPNHANVIEN gIOIHANTRUYCAPNHANVIEN)
        {
            base.AddObject("GIOIHANTRUYCAPNHANVIENs", gIOIHANTRUYCAPNHANVIEN);
        }

        public void AddToGIOIHANTRUYCAPHOCVIENs(GIOIHANTRUYCAPHOCVIEN gIOIHANTRUYCAPHOCVIEN)
        {
            base.AddObject("GIOIHANTRUYCAPHOCVIENs", gIOIHANTRUYCAPHOCVIEN);
        }

        public void AddToHINHANHs(HINHANH hINHANH)
        {
            base.AddObject("HINHANHs", hINHANH);
        }

        /// <summary>
        /// Adding a HOCVIEN only tracks it; related objects reachable through its navigation
        /// properties are added along with it when they are not yet tracked.
        /// </summary>
        public void AddToHOCVIENs(HOCVIEN hOCVIEN)
        {
            base.AddObject("HOCVIENs", hOCVIEN);
        }

        public void AddToLISTENINGs(LISTENING lISTENING)
        {
            base.AddObject("LISTENINGs", lISTENING);
        }

        public void AddToLOAICAUHOILISTENINGs(LOAICAUHOILISTENING lOAICAUHOILISTENING)
        {
            base.AddObject("LOAICAUHOILISTENINGs", lOAICAUHOILISTENING);
        }

        public void AddToLOAICAUHOIREADINGs(LOAICAUHOIREADING lOAICAUHOIREADING)
        {
            base.AddObject("LOAICAUHOIREADINGs", lOAICAUHOIREADING);
        }

        public void AddToLOAICAUHOISPEAKINGs(LOAICAUHOISPEAKING lOAICAUHOISPEAKING)
        {
            base.AddObject("LOAICAUHOISPEAKINGs", lOAICAUHOISPEAKING);
        }

        public void AddToLOAICAUHOIWRITINGs(LOAICAUHOIWRITING lOAICAUHOIWRITING)
        {
            base.AddObject("LOAICAUHOIWRITINGs", lOAICAUHOIWRITING);
        }

        public void AddToLOAIDETHIs(LOAIDETHI lOAIDETHI)
        {
            base.AddObject("LOAIDETHIs", lOAIDETHI);
        }

        public void AddToLOAIDOANVANs(LOAIDOANVAN lOAIDOANVAN)
        {
            base.AddObject("LOAIDOANVANs", lOAIDOANVAN);
        }

        public void AddToLOAIHOCVIENs(LOAIHOCVIEN lOAIHOCVIEN)
        {
            base.AddObject("LOAIHOCVIENs", lOAIHOCVIEN);
        }

        public void AddToLOAINHANVIENs(LOAINHANVIEN lOAINHANVIEN)
        {
            base.AddObject("LOAINHANVIENs", lOAINHANVIEN);
        }

        public void AddToLOAIPHANTHIs(LOAIPHANTHI lOAIPHANTHI)
        {
            base.AddObject("LOAIPHANTHIs", lOAIPHANTHI);
        }

        /// <summary>
        /// Same Added-state tracking as every other AddTo method; calling it twice with one
        /// instance does not create a second row.
        /// </summary>
        public void AddToNHANVIENs(NHANVIEN nHANVIEN)
        {
            base.AddObject("NHANVIENs", nHANVIEN);
        }

        public void AddToREADINGs(READING rEADING)
        {
            base.AddObject("READINGs", rEADING);
        }

        public void AddToSPEAKINGs(SPEAKING sPEAKING)
        {
            base.AddObject("SPEAKINGs", sPEAKING);
        }

        public void AddToTAIKHOANs(TAIKHOAN tAIKHOAN)
        {
            base.AddObject("TAIKHOANs", tAIKHOAN);
        }

        public void AddToWRITINGs(WRITING wRITING)
        {
            base.AddObject("WRITINGs", wRITING);
        }
    
        /// <summary>
        /// The set name "PRACTICES" matches the property and its CreateObjectSet call.
        /// </summary>
        public void AddToPRACTICES(PRACTICE pRACTICE)
        {
            base.AddObject("PRACTICES", pRACTICE);
        }

        /// <summary>
        /// Adds a sysdiagram under the lower-case set name "sysdiagrams".
        /// </summary>
        public void AddTosysdiagrams(sysdiagram sysdiagram)
        {
            base.AddObject("sysdiagrams", sysdiagram);
        }

        /// <summary>
        /// Runs the function import SelectCachThaoTacSpeakingByLoaiCauHoiSpeaking and materializes
        /// the rows as CACHTHAOTACSPEAKING entities using the default AppendOnly merge option. The
        /// ObjectResult reads rows as it is enumerated and can be enumerated only once, so call
        /// ToList to keep them.
        /// </summary>
        public ObjectResult<CACHTHAOTACSPEAKING> SelectCachThaoTacSpeakingByLoaiCauHoiSpeaking(Nullable<int> maLoaiCauHoiSpeaking)
        {
            ObjectParameter maLoaiCauHoiSpeakingParameter;
    
            // With a value, say 3, the parameter carries 3; with no value, the next branch builds
            // an int-typed parameter whose value is null.
            if (maLoaiCauHoiSpeaking.HasValue)
            {
                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", maLoaiCauHoiSpeaking);
            }
            else
            {
                // The type argument is needed because a null value alone gives the provider no
                // parameter type.
                maLoaiCauHoiSpeakingParameter = new ObjectParameter("MaLoaiCauHoiSpeaking", typeof(int));
            }
    
            // The parameter name "MaLoaiCauHoiSpeaking" must match the name declared on the
            // function import, or the call fails.
            return base.ExecuteFunction<CACHTHAOTACSPEAKING>("SelectCachThaoTacSpeakingByLoaiCauHoiSpeaking", maLoaiCauHoiSpeakingParameter);
        }

        /// <summary>
        /// Same call as the overload above, but the caller picks how returned rows merge with
        /// entities already tracked: for example OverwriteChanges replaces local values with
        /// database values, and NoTracking returns objects the context does not track.
        /// </summary>
        public ObjectResult<CACHTHAOTACSPEAKING> SelectCachThaoTacSpeakingByLoaiCauHoiSpeaking(Nullable<int> maLoaiCauHoiSpeaking, MergeOption mergeOption)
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
    
            // The mergeOption argument comes before the parameter array, matching the
            // ExecuteFunction overload that takes it.
            return base.ExecuteFunction<CACHTHAOTACSPEAKING>("SelectCachThaoTacSpeakingByLoaiCauHoiSpeaking", mergeOption, maLoaiCauHoiSpeakingParameter);
        }

        /// <summary>
        /// Runs SelectCapDoAll, which takes no parameters, so nothing needs building before the
        /// call; rows come back as CAPDO entities with the default merge option.
        /// </summary>
        public ObjectResult<CAPDO> SelectCapDoAll()
        {
            return base.ExecuteFunction<CAPDO>("SelectCapDoAll");
        }

        /// <summary>
        /// Same as SelectCapDoAll above but with a caller-chosen MergeOption, such as NoTracking
        /// for read-only lists.
        /// </summary>
        public ObjectResult<CAPDO> SelectCapDoAll(MergeOption mergeOption)
        {
            return base.ExecuteFunction<CAPDO>("SelectCapDoAll", mergeOption);
        }

        /// <summary>
        /// Runs SelectCapDoByID with MaCapDo; a null maCapDo is still sent as an int-typed null
        /// parameter instead of being left out.
        /// </summary>
        public ObjectResult<CAPDO> SelectCapDoByID(Nullable<int> maCapDo)
        {
            ObjectParameter maCapDoParameter;
    
            if (maCapDo.HasValue)
            {
                // For maCapDo = 7 the parameter is MaCapDo = 7; whether the function returns zero
                // or one row depends on it, not on this method.
                maCapDoParameter = new ObjectParameter("MaCapDo", maCapDo);
            }
            else
            {
                maCapDoParameter = new ObjectParameter("MaCapDo", typeof(int));
            }
    
            return base.ExecuteFunction<CAPDO>("SelectCapDoByID", maCapDoParameter);
        }

        /// <summary>
        /// MergeOption variant of SelectCapDoByID; the parameter is built the same way, including
        /// the typed null.
        /// </summary>
        public ObjectResult<CAPDO> SelectCapDoByID(Nullable<int> maCapDo, MergeOption mergeOption)
        {
            ObjectParameter maCapDoParameter;
    
            if (maCapDo.HasValue)
            {
                maCapDoParameter = new ObjectParameter("MaCapDo", maCapDo);
            }
            else
            {
                maCapDoParameter = new ObjectParameter("MaCapDo", typeof(int));
            }
    
            return base.ExecuteFunction<CAPDO>("SelectCapDoByID", mergeOption, maCapDoParameter);
        }

        /// <summary>
        /// Runs SelectCapDoByMaDoanVan, returning CAPDO rows tied to one DOANVAN key; a null key is
        /// sent as an int-typed null.
        /// </summary>
        public ObjectResult<CAPDO> SelectCapDoByMaDoanVan(Nullable<int> maDoanVan)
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
    
            return base.ExecuteFunction<CAPDO>("SelectCapDoByMaDoanVan", maDoanVanParameter);
        }

        /// <summary>
        /// MergeOption variant of SelectCapDoByMaDoanVan with the same parameter handling.
        /// </summary>
        public ObjectResult<CAPDO> SelectCapDoByMaDoanVan(Nullable<int> maDoanVan, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<CAPDO>("SelectCapDoByMaDoanVan", mergeOption, maDoanVanParameter);
        }

        /// <summary>
        /// Runs SelectChuDeAll, which takes no parameters, and returns CHUDE rows with the default
        /// merge option.
        /// </summary>
        public ObjectResult<CHUDE> SelectChuDeAll()
        {
            return base.ExecuteFunction<CHUDE>("SelectChuDeAll");
        }

        /// <summary>
        /// Same as SelectChuDeAll above but with the caller's MergeOption.
        /// </summary>
        public ObjectResult<CHUDE> SelectChuDeAll(MergeOption mergeOption)
        {
            return base.ExecuteFunction<CHUDE>("SelectChuDeAll", mergeOption);
        }

        /// <summary>
        /// Runs SelectChuDeByID with MaChuDe, sending an int-typed null when maChuDe has no value.
        /// </summary>
        public ObjectResult<CHUDE> SelectChuDeByID(Nullable<int> maChuDe)
        {
            ObjectParameter maChuDeParameter;
    
            if (maChuDe.HasValue)
            {
                maChuDeParameter = new ObjectParameter("MaChuDe", maChuDe);
            }
            else
            {
                maChuDeParameter = new ObjectParameter("MaChuDe", typeof(int));
            }
    
            return base.ExecuteFunction<CHUDE>("SelectChuDeByID", maChuDeParameter);
        }

        /// <summary>
        /// MergeOption variant of SelectChuDeByID; only the ExecuteFunction call differs.
        /// </summary>
        public ObjectResult<CHUDE> SelectChuDeByID(Nullable<int> maChuDe, MergeOption mergeOption)
        {
            ObjectParameter maChuDeParameter;
    
            if (maChuDe.HasValue)
            {
                maChuDeParameter = new ObjectParameter("MaChuDe", maChuDe);
            }
            else
            {
                maChuDeParameter = new ObjectParameter("MaChuDe", typeof(int));
            }
    
            return base.ExecuteFunction<CHUDE>("SelectChuDeByID", mergeOption, maChuDeParameter);
        }

        /// <summary>
        /// Runs SelectChuDeByMaDoanVan with the same MaDoanVan parameter name that
        /// SelectCapDoByMaDoanVan uses, but returns CHUDE rows.
        /// </summary>
        public ObjectResult<CHUDE> SelectChuDeByMaDoanVan(Nullable<int> maDoanVan)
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
    
            return base.ExecuteFunction<CHUDE>("SelectChuDeByMaDoanVan", maDoanVanParameter);
        }

        /// <summary>
        /// MergeOption variant of SelectChuDeByMaDoanVan with identical parameter handling.
        /// </summary>
        public ObjectResult<CHUDE> SelectChuDeByMaDoanVan(Nullable<int> maDoanVan, MergeOption mergeOption)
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
    
            return base.ExecuteFunction<CHUDE>("SelectChuDeByMaDoanVan", mergeOption, maDoanVanParameter);
        }

        /// <summary>
        /// Runs SelectDapAnListeningByID and materializes DAPANLISTENING entities with the default
        /// AppendOnly merge option; there is no overload that takes a MergeOption.
        /// </summary>
        public ObjectResult<DAPANLISTENING> SelectDapAnListeningByID(Nullable<int> maDapAn)
        {
            ObjectParameter maDapAnParameter;
    
            if (maDapAn.HasValue)
            {
                maDapAnParameter = new ObjectParameter("MaDapAn", maDapAn);
            }
            else
            {
                // As in the other Select methods, the typed null keeps the parameter declared as
                // int when maDapAn has no value.
                maDapAnParameter = new ObjectParameter("MaDapAn", typeof(int));
            }
    
            // The result can be enumerated once; with AppendOnly, a row whose key is already
            // tracked comes back as the tracked object, keeping its current values.
            return base.ExecuteFunction<DAPANLISTENING>("SelectDapAnListeningByID", maDapAnParameter);
        }
    }
}
