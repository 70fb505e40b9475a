/*
 * Represents one row of the ItemMaster table in memory. The id constructor runs a parameterised
 * SELECT on SrNo and copies the first row into the protected fields through LoadFromReader,
 * throwing when no row matches. The reader constructor fills the same fields from a row the caller
 * has already positioned. Properties expose each field, and the string properties with
 * StringLengthValidator attributes are checked only when a Validation Application Block validator
 * runs over the object; the setters themselves accept any value. GetItemMaster is a static
 * shortcut to the id constructor.
 */
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

using GARROVO.MyControls;
using System;

namespace Records
{
	/// <summary>
	/// The dbConnectionString used by the id constructor is not declared here, so it comes from
	/// SessionBaseRecord.
	/// </summary>
	public class ItemMasterRecord : SessionBaseRecord
	{
		#region class members
		protected long _SrNo;
		protected string _itemCode = string.Empty;
		protected string _itemDesc = string.Empty;
		protected int _batchSize;
		protected string _batchNoPrefix = string.Empty;
		protected string _destructiveBatchSize = string.Empty;
		protected string _iIRRemarks = string.Empty;
		/// <summary>
		/// Unlike the other string fields this one starts as null, so OtherData returns null when
		/// the column is NULL or nothing has been loaded.
		/// </summary>
		protected string _otherData;
		protected string _userID = string.Empty;
		/// <summary>
		/// Stays DateTime.MinValue when the ModifiedTime column is NULL, because LoadFromReader
		/// skips NULL columns.
		/// </summary>
		protected DateTime _modifiedTime;
		protected string _iPAddress = string.Empty;
		protected string _orgID = string.Empty;
		protected string _tcnoPrefix = string.Empty;
		protected string _tctype = string.Empty;
		protected string _isItemHighCapacity = string.Empty;
		protected string _isCO2Item = string.Empty;
		/// <summary>
		/// Defaults to 0 when the column is NULL.
		/// </summary>
		protected decimal _capacity;
		protected string _hptDate = string.Empty;
		protected string _hPTDate = string.Empty;
		protected string _hLDDate = string.Empty;
		protected string _cont = string.Empty;
		protected string _fireRating = string.Empty;
		protected string _refillingDue = string.Empty;
		protected string _grossWeight = string.Empty;
		protected string _cartridge = string.Empty;
		protected string _isfullweight = string.Empty;
		protected string _hptRemarks = string.Empty;
		protected string _hldPrefix = string.Empty;
		protected string _hptPrefix = string.Empty;
		protected string _hldRemarks = string.Empty;
		protected string _fullWeightBox = string.Empty;
		protected string _totalArticle = string.Empty;
		protected string _softwareRemarks = string.Empty;
		protected string _itemType = string.Empty;
		#endregion

		#region class constructors
		/// <summary>
		/// Leaves every field at its initial value, which gives a blank record for the caller to
		/// fill through the properties.
		/// </summary>
		public ItemMasterRecord() {
			
		}

		/// <summary>
		/// Loads the row whose SrNo equals id, opening a connection from dbConnectionString for
		/// this one query.
		/// </summary>
		public ItemMasterRecord(long id)
		{
			Database myDB = new SqlDatabase(dbConnectionString);
			DbCommand myCommand = myDB.GetSqlStringCommand("SELECT * FROM ItemMaster WHERE SrNo = @SrNo");
			// Passing id as a parameter keeps it out of the SQL text.
			myDB.AddInParameter(myCommand, "@SrNo", DbType.Int64, id);
			IDataReader myReader = myDB.ExecuteReader(myCommand);

			// Read moves to the first matching row, and LoadFromReader reads only that row. If
			// more than one row matched, only the first is used.
			if(myReader.Read()) {
				LoadFromReader(myReader);
				myReader.Close();
			} else {
				// Closes the reader before the exception leaves, so the failed lookup does not
				// hold it open.
				if(!myReader.IsClosed)
					myReader.Close();
				throw new ApplicationException("ItemMaster does not exist.");
			}
		}

		/// <summary>
		/// Loads from the reader's current row without calling Read or Close. The caller must call
		/// Read first and still owns the reader, so one open reader can fill one record per row.
		/// </summary>
		public ItemMasterRecord(SqlDataReader reader)
		{
			LoadFromReader(reader);
		}
		#endregion

		#region reader
		/// <summary>
		/// Copies the current row by column position, not by name, so the ItemMaster columns must
		/// come in this order. Because the query is SELECT *, adding or reordering table columns
		/// shifts these ordinals. A null or closed reader loads nothing and raises no error, so the
		/// fields keep their prior values.
		/// </summary>
		protected void LoadFromReader(IDataReader reader) 
		{
			if(reader != null && !reader.IsClosed) {
				// SrNo is read with no NULL check, so a NULL in column 0 makes GetInt64 throw.
				_SrNo = reader.GetInt64(0);
				// A NULL column leaves the field at its current value instead of clearing it. On a
				// new object that value is the empty string or the type default.
				if(!reader.IsDBNull(1)) _itemCode = reader.GetString(1);
				if(!reader.IsDBNull(2)) _itemDesc = reader.GetString(2);
				if(!reader.IsDBNull(3)) _batchSize = reader.GetInt32(3);
				if(!reader.IsDBNull(4)) _batchNoPrefix = reader.GetString(4);
				if(!reader.IsDBNull(5)) _destructiveBatchSize = reader.GetString(5);
				if(!reader.IsDBNull(6)) _iIRRemarks = reader.GetString(6);
				if(!reader.IsDBNull(7)) _otherData = reader.GetString(7);
				if(!reader.IsDBNull(8)) _userID = reader.GetString(8);
				if(!reader.IsDBNull(9)) _modifiedTime = reader.GetDateTime(9);
				if(!reader.IsDBNull(10)) _iPAddress = reader.GetString(10);
				if(!reader.IsDBNull(11)) _orgID = reader.GetString(11);
				// The ordinals follow the table and not the field declarations: IsItemHighCapacity
				// is column 12, ahead of TCNoPrefix and TCType.
				if(!reader.IsDBNull(12)) _isItemHighCapacity = reader.GetString(12);
				if(!reader.IsDBNull(13)) _tcnoPrefix = reader.GetString(13);
				if(!reader.IsDBNull(14)) _tctype = reader.GetString(14);
				if(!reader.IsDBNull(15)) _isCO2Item = reader.GetString(15);
				// GetDecimal needs a decimal-typed column here, and GetInt32 at column 3 and
				// GetDateTime at column 9 need matching types too. A mismatch throws instead of
				// converting.
				if(!reader.IsDBNull(16)) _capacity = reader.GetDecimal(16);
				if(!reader.IsDBNull(17)) _hPTDate = reader.GetString(17);
				if(!reader.IsDBNull(18)) _hLDDate = reader.GetString(18);
				if(!reader.IsDBNull(19)) _cont = reader.GetString(19);
				if(!reader.IsDBNull(20)) _fireRating = reader.GetString(20);
				if(!reader.IsDBNull(21)) _refillingDue = reader.GetString(21);
				if(!reader.IsDBNull(22)) _grossWeight = reader.GetString(22);
				if(!reader.IsDBNull(23)) _cartridge = reader.GetString(23);
				if(!reader.IsDBNull(24)) _isfullweight = reader.GetString(24);
				if(!reader.IsDBNull(25)) _hptRemarks = reader.GetString(25);
				if(!reader.IsDBNull(26)) _hldPrefix = reader.GetString(26);
				if(!reader.IsDBNull(27)) _hptPrefix = reader.GetString(27);
				if(!reader.IsDBNull(28)) _hldRemarks = reader.GetString(28);
				if(!reader.IsDBNull(29)) _fullWeightBox = reader.GetString(29);
				if(!reader.IsDBNull(30)) _totalArticle = reader.GetString(30);
				// ItemType is column 31 and SoftwareRemarks is column 32, the reverse of the order
				// in which the fields are declared.
				if(!reader.IsDBNull(31)) _itemType = reader.GetString(31);
				if(!reader.IsDBNull(32)) _softwareRemarks = reader.GetString(32);
			}
		}
		#endregion

		#region public properties
		public long SrNo
		{
			get {return _SrNo;}
			set {_SrNo = value;}
		}
		/// <summary>
		/// The limit is 0 to 50 characters inclusive, so an empty string passes. The message
		/// template is the text a validation result reports.
		/// </summary>
		[StringLengthValidator(0, 50, MessageTemplate="ItemCode can be maximum 50 character long")]
		public string ItemCode
		{
			get {return _itemCode;}
			set {
				_itemCode = value;
			}
		}
		[StringLengthValidator(0, 200, MessageTemplate="ItemDesc can be maximum 200 character long")]
		public string ItemDesc
		{
			get {return _itemDesc;}
			set {
				_itemDesc = value;
			}
		}
		/// <summary>
		/// Has no validator, so any int is accepted, including zero and negative values.
		/// </summary>
		public int BatchSize
		{
			get {return _batchSize;}
			set {
				_batchSize = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="BatchNoPrefix can be maximum 50 character long")]
		public string BatchNoPrefix
		{
			get {return _batchNoPrefix;}
			set {
				_batchNoPrefix = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="DestructiveBatchSize can be maximum 50 character long")]
		public string DestructiveBatchSize
		{
			get {return _destructiveBatchSize;}
			set {
				_destructiveBatchSize = value;
			}
		}
		/// <summary>
		/// Allows up to 500 characters, more than the 50 used by most fields here.
		/// </summary>
		[StringLengthValidator(0, 500, MessageTemplate="IIRRemarks can be maximum 500 character long")]
		public string IIRRemarks
		{
			get {return _iIRRemarks;}
			set {
				_iIRRemarks = value;
			}
		}
		/// <summary>
		/// Has no length validator, and unlike the other strings it can return null.
		/// </summary>
		public string OtherData
		{
			get {return _otherData;}
			set {
				_otherData = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="UserID can be maximum 50 character long")]
		public string UserID
		{
			get {return _userID;}
			set {
				_userID = value;
			}
		}
		public DateTime ModifiedTime
		{
			get {return _modifiedTime;}
			set {_modifiedTime = value;}
		}
		[StringLengthValidator(0, 50, MessageTemplate="IPAddress can be maximum 50 character long")]
		public string IPAddress
		{
			get {return _iPAddress;}
			set {
				_iPAddress = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="OrgID can be maximum 50 character long")]
		public string OrgID
		{
			get {return _orgID;}
			set {
				_orgID = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="TCNoPrefix can be maximum 50 character long")]
		public string TCNoPrefix
		{
			get {return _tcnoPrefix;}
			set {
				_tcnoPrefix = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="TCType can be maximum 50 character long")]
		public string TCType
		{
			get {return _tctype;}
			set {
				_tctype = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="IsItemHighCapacity can be maximum 50 character long")]
		public string IsItemHighCapacity
		{
			get {return _isItemHighCapacity;}
			set {
				_isItemHighCapacity = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="IsCO2Item can be maximum 50 character long")]
		public string IsCO2Item
		{
			get {return _isCO2Item;}
			set {
				_isCO2Item = value;
			}
		}
		public decimal Capacity
		{
			get {return _capacity;}
			set {
				_capacity = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="HPTDate can be maximum 50 character long")]
		public string HPTDate
		{
			get {return _hPTDate;}
			set {
				_hPTDate = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="HLDDate can be maximum 50 character long")]
		public string HLDDate
		{
			get {return _hLDDate;}
			set {
				_hLDDate = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="Cont can be maximum 50 character long")]
		public string Cont
		{
			get {return _cont;}
			set {
				_cont = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="FireRating can be maximum 50 character long")]
		public string FireRating
		{
			get {return _fireRating;}
			set {
				_fireRating = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="RefillingDue can be maximum 50 character long")]
		public string RefillingDue
		{
			get {return _refillingDue;}
			set {
				_refillingDue = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="GrossWeight can be maximum 50 character long")]
		public string GrossWeight
		{
			get {return _grossWeight;}
			set {
				_grossWeight = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="Cartridge can be maximum 50 character long")]
		public string Cartridge
		{
			get {return _cartridge;}
			set {
				_cartridge = value;
			}
		}
		/// <summary>
		/// IsFullWeight, HLDPrefix, HPTPrefix, SoftwareRemarks and ItemType carry no validator, so
		/// a validator run places no length limit on them.
		/// </summary>
		public string IsFullWeight
		{
			get {return _isfullweight;}
			set {
				_isfullweight = value;
			}
		}
		/// <summary>
		/// Allows up to 5000 characters, the largest limit in this class, and HLDRemarks uses the
		/// same limit.
		/// </summary>
		[StringLengthValidator(0, 5000, MessageTemplate="HPTRemarks can be maximum 5000 character long")]
		public string HPTRemarks
		{
			get {return _hptRemarks;}
			set {
				_hptRemarks = value;
			}
		}
		public string HLDPrefix
		{
			get {return _hldPrefix;}
			set {
				_hldPrefix = value;
			}
		}
		public string HPTPrefix
		{
			get {return _hptPrefix;}
			set {
				_hptPrefix = value;
			}
		}
		[StringLengthValidator(0, 5000, MessageTemplate="HLDRemarks can be maximum 5000 character long")]
		public string HLDRemarks
		{
			get {return _hldRemarks;}
			set {
				_hldRemarks = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="FullWeightBox can be maximum 50 character long")]
		public string FullWeightBox
		{
			get {return _fullWeightBox;}
			set {
				_fullWeightBox = value;
			}
		}
		[StringLengthValidator(0, 50, MessageTemplate="TotalArticle can be maximum 50 character long")]
		public string TotalArticle
		{
			get {return _totalArticle;}
			set {
				_totalArticle = value;
			}
		}
		public string SoftwareRemarks
		{
			get {return _softwareRemarks;}
			set {
				_softwareRemarks = value;
			}
		}
		public string ItemType
		{
			get {return _itemType;}
			set {
				_itemType = value;
			}
		}
		#endregion

		#region factory methods
		/// <summary>
		/// Throws ApplicationException when no ItemMaster row has this SrNo, just as the
		/// constructor does.
		/// </summary>
		public static ItemMasterRecord GetItemMaster(long id)
		{
			return new ItemMasterRecord(id);
		}
		#endregion
	}
}
