#pragma warning disable 1591

namespace TOEFL_IBT.Web
{
	#region Entities

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="CHITIETQUATRINHTHI")]
	public class CHITIETQUATRINHTHI : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new CHITIETQUATRINHTHI object.
		/// </summary>
		/// <param name="maQuaTrinhThi">Initial value of the MaQuaTrinhThi property.</param>
		public static CHITIETQUATRINHTHI CreateCHITIETQUATRINHTHI(global::System.Int32 maQuaTrinhThi)
		{
			CHITIETQUATRINHTHI chitietquatrinhthi = new CHITIETQUATRINHTHI();
			chitietquatrinhthi.MaQuaTrinhThi = maQuaTrinhThi;
			return chitietquatrinhthi;
		}

		#region Primitive Properties
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 MaQuaTrinhThi
		{
			get
			{
				return _MaQuaTrinhThi;
			}
			set
			{
				if (_MaQuaTrinhThi != value)
				{
					ReportPropertyChanging("MaQuaTrinhThi");
					_MaQuaTrinhThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("MaQuaTrinhThi");
				}
			}
		}
		private global::System.Int32 _MaQuaTrinhThi;
		private global::System.Nullable<global::System.Int32> _MaDeThi;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> MaDeThi
		{
			get
			{
				return _MaDeThi;
			}
			set
			{
				ReportPropertyChanging("MaDeThi");
				_MaDeThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaDeThi");
			}
		}
		private global::System.Nullable<global::System.Int32> _MaHocVien;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> MaHocVien
		{
			get
			{
				return _MaHocVien;
			}
			set
			{
				ReportPropertyChanging("MaHocVien");
				_MaHocVien = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaHocVien");
			}
		}
		private global::System.Nullable<global::System.Double> _DiemListening;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> DiemListening
		{
			get
			{
				return _DiemListening;
			}
			set
			{
				ReportPropertyChanging("DiemListening");
				_DiemListening = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DiemListening");
			}
		}
		private global::System.Nullable<global::System.Double> _DiemReading;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> DiemReading
		{
			get
			{
				return _DiemReading;
			}
			set
			{
				ReportPropertyChanging("DiemReading");
				_DiemReading = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DiemReading");
			}
		}
		private global::System.Nullable<global::System.Double> _DiemWriting;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> DiemWriting
		{
			get
			{
				return _DiemWriting;
			}
			set
			{
				ReportPropertyChanging("DiemWriting");
				_DiemWriting = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DiemWriting");
			}
		}
		private global::System.Nullable<global::System.Double> _DiemSpeaking;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> DiemSpeaking
		{
			get
			{
				return _DiemSpeaking;
			}
			set
			{
				ReportPropertyChanging("DiemSpeaking");
				_DiemSpeaking = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DiemSpeaking");
			}
		}
		private global::System.Nullable<global::System.Double> _TongDiem;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Double> TongDiem
		{
			get
			{
				return _TongDiem;
			}
			set
			{
				ReportPropertyChanging("TongDiem");
				_TongDiem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TongDiem");
			}
		}
		private global::System.Nullable<global::System.DateTime> _ThoiDiemThi;
	
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.DateTime> ThoiDiemThi
		{
			get
			{
				return _ThoiDiemThi;
			}
			set
			{
				ReportPropertyChanging("ThoiDiemThi");
				_ThoiDiemThi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ThoiDiemThi");
			}
		}

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CHITIETQUATRINHTHI_DETHI", "DETHI")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public DETHI DETHI
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "DETHI").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "DETHI").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<DETHI> DETHIReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<DETHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "DETHI");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<DETHI>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_DETHI", "DETHI", value);
				}
			}
		}
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public HOCVIEN HOCVIEN
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HOCVIEN>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HOCVIEN>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<HOCVIEN> HOCVIENReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<HOCVIEN>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<HOCVIEN>("Toefl_iBTModel.FK_CHITIETQUATRINHTHI_HOCVIEN", "HOCVIEN", value);
				}
			}
		}

		#endregion
	}
	
	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="CHUDE")]
	public class CHUDE : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new CHUDE object.
		/// </summary>
		/// <param name="maChuDe">Initial value of the MaChuDe property.</param>
		/// <param name="tenChuDe">Initial value of the TenChuDe property.</param>
		public static CHUDE CreateCHUDE(global::System.Int32 maChuDe, global::System.String tenChuDe)
		{
			CHUDE chude = new CHUDE();
			chude.MaChuDe = maChuDe;
			chude.TenChuDe = tenChuDe;
			return chude;
		}
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 MaChuDe
		{
			get
			{
				return _MaChuDe;
			}
			set
			{
				if (_MaChuDe != value)
				{
					ReportPropertyChanging("MaChuDe");
					_MaChuDe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("MaChuDe");
				}
			}
		}
		private global::System.Int32 _MaChuDe;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String TenChuDe
		{
			get
			{
				return _TenChuDe;
			}
			set
			{
				ReportPropertyChanging("TenChuDe");
				_TenChuDe = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("TenChuDe");
			}
		}
		private global::System.String _TenChuDe;

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DOANVAN_CHUDE", "DOANVAN")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public global::System.Data.Objects.DataClasses.EntityCollection<DOANVAN> DOANVANs
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "DOANVAN");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<DOANVAN>("Toefl_iBTModel.FK_DOANVAN_CHUDE", "DOANVAN", value);
				}
			}
		}

		#endregion
	}

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DAPANLISTENING")]
	public class DAPANLISTENING : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new DAPANLISTENING object.
		/// </summary>
		/// <param name="maDapAn">Initial value of the MaDapAn property.</param>
		public static DAPANLISTENING CreateDAPANLISTENING(global::System.Int32 maDapAn)
		{
			DAPANLISTENING dapanlistening = new DAPANLISTENING();
			dapanlistening.MaDapAn = maDapAn;
			return dapanlistening;
		}
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 MaDapAn
		{
			get
			{
				return _MaDapAn;
			}
			set
			{
				if (_MaDapAn != value)
				{
					ReportPropertyChanging("MaDapAn");
					_MaDapAn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("MaDapAn");
				}
			}
		}
		private global::System.Int32 _MaDapAn;
		private global::System.Nullable<global::System.Int32> _MaCauHoi;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> MaCauHoi
		{
			get
			{
				return _MaCauHoi;
			}
			set
			{
				ReportPropertyChanging("MaCauHoi");
				_MaCauHoi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaCauHoi");
			}
		}
		private global::System.String _NoiDungVanBanDapAn;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String NoiDungVanBanDapAn
		{
			get
			{
				return _NoiDungVanBanDapAn;
			}
			set
			{
				ReportPropertyChanging("NoiDungVanBanDapAn");
				_NoiDungVanBanDapAn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("NoiDungVanBanDapAn");
			}
		}
		private global::System.Nullable<global::System.Int32> _DapAnDungSai;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> DapAnDungSai
		{
			get
			{
				return _DapAnDungSai;
			}
			set
			{
				ReportPropertyChanging("DapAnDungSai");
				_DapAnDungSai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DapAnDungSai");
			}
		}

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANLISTENING_LISTENING", "LISTENING")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public LISTENING LISTENING
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "LISTENING").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "LISTENING").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<LISTENING> LISTENINGReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<LISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "LISTENING");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<LISTENING>("Toefl_iBTModel.FK_DAPANLISTENING_LISTENING", "LISTENING", value);
				}
			}
		}

		#endregion
	}

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DAPANREADING")]
	public class DAPANREADING : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new DAPANREADING object.
		/// </summary>
		/// <param name="maDapAn">Initial value of the MaDapAn property.</param>
		/// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
		public static DAPANREADING CreateDAPANREADING(global::System.String maDapAn, global::System.Int32 maCauHoi)
		{
			DAPANREADING dapanreading = new DAPANREADING();
			dapanreading.MaDapAn = maDapAn;
			dapanreading.MaCauHoi = maCauHoi;
			return dapanreading;
		}
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String MaDapAn
		{
			get
			{
				return _MaDapAn;
			}
			set
			{
				if (_MaDapAn != value)
				{
					ReportPropertyChanging("MaDapAn");
					_MaDapAn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("MaDapAn");
				}
			}
		}
		private global::System.String _MaDapAn;
		private global::System.Int32 _MaCauHoi;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 MaCauHoi
		{
			get
			{
				return _MaCauHoi;
			}
			set
			{
				ReportPropertyChanging("MaCauHoi");
				_MaCauHoi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaCauHoi");
			}
		}
		private global::System.String _NoiDungVanBanDapAn;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String NoiDungVanBanDapAn
		{
			get
			{
				return _NoiDungVanBanDapAn;
			}
			set
			{
				ReportPropertyChanging("NoiDungVanBanDapAn");
				_NoiDungVanBanDapAn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("NoiDungVanBanDapAn");
			}
		}
		private global::System.String _NoiDungDocDapAn;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String NoiDungDocDapAn
		{
			get
			{
				return _NoiDungDocDapAn;
			}
			set
			{
				ReportPropertyChanging("NoiDungDocDapAn");
				_NoiDungDocDapAn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("NoiDungDocDapAn");
			}
		}
		private global::System.Nullable<global::System.Int32> _DapAnDungSai;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Nullable<global::System.Int32> DapAnDungSai
		{
			get
			{
				return _DapAnDungSai;
			}
			set
			{
				ReportPropertyChanging("DapAnDungSai");
				_DapAnDungSai = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DapAnDungSai");
			}
		}

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANREADING_READING", "READING")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public READING READING
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<READING>("Toefl_iBTModel.FK_DAPANREADING_READING", "READING").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<READING>("Toefl_iBTModel.FK_DAPANREADING_READING", "READING").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<READING> READINGReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<READING>("Toefl_iBTModel.FK_DAPANREADING_READING", "READING");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<READING>("Toefl_iBTModel.FK_DAPANREADING_READING", "READING", value);
				}
			}
		}

		#endregion
	}

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DAPANSPEAKING")]
	public class DAPANSPEAKING : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new DAPANSPEAKING object.
		/// </summary>
		/// <param name="maDapAn">Initial value of the MaDapAn property.</param>
		/// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
		/// <param name="noiDungDocDapAn">Initial value of the NoiDungDocDapAn property.</param>
		public static DAPANSPEAKING CreateDAPANSPEAKING(global::System.Int32 maDapAn, global::System.Int32 maCauHoi, global::System.String noiDungDocDapAn)
		{
			DAPANSPEAKING dapanspeaking = new DAPANSPEAKING();
			dapanspeaking.MaDapAn = maDapAn;
			dapanspeaking.MaCauHoi = maCauHoi;
			dapanspeaking.NoiDungDocDapAn = noiDungDocDapAn;
			return dapanspeaking;
		}
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 MaDapAn
		{
			get
			{
				return _MaDapAn;
			}
			set
			{
				if (_MaDapAn != value)
				{
					ReportPropertyChanging("MaDapAn");
					_MaDapAn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("MaDapAn");
				}
			}
		}
		private global::System.Int32 _MaDapAn;
		private global::System.Int32 _MaCauHoi;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 MaCauHoi
		{
			get
			{
				return _MaCauHoi;
			}
			set
			{
				ReportPropertyChanging("MaCauHoi");
				_MaCauHoi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaCauHoi");
			}
		}
		private global::System.String _NoiDungDocDapAn;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String NoiDungDocDapAn
		{
			get
			{
				return _NoiDungDocDapAn;
			}
			set
			{
				ReportPropertyChanging("NoiDungDocDapAn");
				_NoiDungDocDapAn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("NoiDungDocDapAn");
			}
		}

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANSPEAKING_SPEAKING", "SPEAKING")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public SPEAKING SPEAKING
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "SPEAKING").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "SPEAKING").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<SPEAKING> SPEAKINGReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<SPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "SPEAKING");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<SPEAKING>("Toefl_iBTModel.FK_DAPANSPEAKING_SPEAKING", "SPEAKING", value);
				}
			}
		}

		#endregion
	}

	/// <summary>
	/// No Metadata Documentation available.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Serializable()]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Toefl_iBTModel", Name="DAPANWRITING")]
	public class DAPANWRITING : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new DAPANWRITING object.
		/// </summary>
		/// <param name="maDapAn">Initial value of the MaDapAn property.</param>
		/// <param name="maCauHoi">Initial value of the MaCauHoi property.</param>
		/// <param name="noiDungVanBanDapAn">Initial value of the NoiDungVanBanDapAn property.</param>
		/// <param name="diem">Initial value of the Diem property.</param>
		public static DAPANWRITING CreateDAPANWRITING(global::System.Int32 maDapAn, global::System.Int32 maCauHoi, global::System.String noiDungVanBanDapAn, global::System.Double diem)
		{
			DAPANWRITING dapanwriting = new DAPANWRITING();
			dapanwriting.MaDapAn = maDapAn;
			dapanwriting.MaCauHoi = maCauHoi;
			dapanwriting.NoiDungVanBanDapAn = noiDungVanBanDapAn;
			dapanwriting.Diem = diem;
			return dapanwriting;
		}
		#region Primitive Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 MaDapAn
		{
			get
			{
				return _MaDapAn;
			}
			set
			{
				if (_MaDapAn != value)
				{
					ReportPropertyChanging("MaDapAn");
					_MaDapAn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("MaDapAn");
				}
			}
		}
		private global::System.Int32 _MaDapAn;
		private global::System.Int32 _MaCauHoi;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Int32 MaCauHoi
		{
			get
			{
				return _MaCauHoi;
			}
			set
			{
				ReportPropertyChanging("MaCauHoi");
				_MaCauHoi = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("MaCauHoi");
			}
		}
		private global::System.String _NoiDungVanBanDapAn;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.String NoiDungVanBanDapAn
		{
			get
			{
				return _NoiDungVanBanDapAn;
			}
			set
			{
				ReportPropertyChanging("NoiDungVanBanDapAn");
				_NoiDungVanBanDapAn = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
				ReportPropertyChanged("NoiDungVanBanDapAn");
			}
		}
		private global::System.Double _Diem;
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Double Diem
		{
			get
			{
				return _Diem;
			}
			set
			{
				ReportPropertyChanging("Diem");
				_Diem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Diem");
			}
		}

		#endregion
		#region Navigation Properties
		
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("Toefl_iBTModel", "FK_DAPANWRITING_WRITING", "WRITING")]
		[global::System.Xml.Serialization.XmlIgnore()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Xml.Serialization.SoapIgnore()]
		public WRITING WRITING
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "WRITING").Value;
			}
			set
			{
				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "WRITING").Value = value;
			}
		}
		/// <summary>
		/// No Metadata Documentation available.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Data.Objects.DataClasses.EntityReference<WRITING> WRITINGReference
		{
			get
			{
				return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<WRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "WRITING");
			}
			set
			{
				if ((value != null))
				{
					((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<WRITING>("Toefl_iBTModel.FK_DAPANWRITING_WRITING", "WRITING", value);
				}
			}
		}

		#endregion
	}

	#endregion
}

#pragma warning restore 1591
