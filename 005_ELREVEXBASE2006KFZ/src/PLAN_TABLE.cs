using System;
using ELREVEX.DBE;

namespace ELREVEX.BASE2006KFZ 
{
	/// <summary>
	///  class PLAN_TABLE
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("base2006_to_csharp", "1.3.2.0")]
	public class PLAN_TABLE : BASE2006KFZ 
	{
		// Änderungskennzeichen

        private bool _statement_id_modified;
        private bool _timestamp_modified;
        private bool _remarks_modified;
        private bool _operation_modified;
        private bool _options_modified;
        private bool _object_node_modified;
        private bool _object_owner_modified;
        private bool _object_name_modified;
        private bool _object_instance_modified;
        private bool _object_type_modified;
        private bool _optimizer_modified;
        private bool _search_columns_modified;
        private bool _id_modified;
        private bool _parent_id_modified;
        private bool _position_modified;
        private bool _cost_modified;
        private bool _cardinality_modified;
        private bool _bytes_modified;
        private bool _other_tag_modified;
        private bool _partition_start_modified;
        private bool _partition_stop_modified;
        private bool _partition_id_modified;
        private bool _other_modified;
        private bool _distribution_modified;
        private bool _cpu_cost_modified;
        private bool _io_cost_modified;
        private bool _temp_space_modified;

		// Methoden

		public override string TableName()
		{
			return "PLAN_TABLE";
		}

        // interne ID
        private string _rowid = String.Empty;

        public override string Rowid
        {
            get
            {
                return _rowid;
            }
        }

        // STATEMENT_ID - Member

        private string _statement_id = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft STATEMENT_ID
		/// 
		/// (3 : VARCHAR2(30) : : 0)
		/// </summary>
		public string Statement_id
		{
			get 
			{
				return this._statement_id;
			}
			set 
			{
				this._statement_id = value;
                this._statement_id_modified = true;
            }
		}

        // TIMESTAMP - Member

        private long _timestamp = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft TIMESTAMP
		/// 
		/// (4 : DATE : : 0)
		/// </summary>
		public long Timestamp
		{
			get 
			{
				return this._timestamp;
			}
			set 
			{
				this._timestamp = value;
                this._timestamp_modified = true;
            }
		}

        // REMARKS - Member

        private string _remarks = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft REMARKS
		/// 
		/// (5 : VARCHAR2(80) : : 0)
		/// </summary>
		public string Remarks
		{
			get 
			{
				return this._remarks;
			}
			set 
			{
				this._remarks = value;
                this._remarks_modified = true;
            }
		}

        // OPERATION - Member

        private string _operation = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft OPERATION
		/// 
		/// (6 : VARCHAR2(30) : : 0)
		/// </summary>
		public string Operation
		{
			get 
			{
				return this._operation;
			}
			set 
			{
				this._operation = value;
                this._operation_modified = true;
            }
		}

        // OPTIONS - Member

        private string _options = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft OPTIONS
		/// 
		/// (7 : VARCHAR2(30) : : 0)
		/// </summary>
		public string Options
		{
			get 
			{
				return this._options;
			}
			set 
			{
				this._options = value;
                this._options_modified = true;
            }
		}

        // OBJECT_NODE - Member

        private string _object_node = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft OBJECT_NODE
		/// 
		/// (8 : VARCHAR2(128) : : 0)
		/// </summary>
		public string Object_node
		{
			get 
			{
				return this._object_node;
			}
			set 
			{
				this._object_node = value;
                this._object_node_modified = true;
            }
		}

        // OBJECT_OWNER - Member

        private string _object_owner = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft OBJECT_OWNER
		/// 
		/// (9 : VARCHAR2(30) : : 0)
		/// </summary>
		public string Object_owner
		{
			get 
			{
				return this._object_owner;
			}
			set 
			{
				this._object_owner = value;
                this._object_owner_modified = true;
            }
		}

        // OBJECT_NAME - Member

        private string _object_name = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft OBJECT_NAME
		/// 
		/// (10 : VARCHAR2(128) : : 0)
		/// </summary>
		public string Object_name
		{
			get 
			{
				return this._object_name;
			}
			set 
			{
				this._object_name = value;
                this._object_name_modified = true;
            }
		}

        // OBJECT_INSTANCE - Member

        private long _object_instance = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft OBJECT_INSTANCE
		/// 
		/// (11 : NUMBER(22) : : 0)
		/// </summary>
		public long Object_instance
		{
			get 
			{
				return this._object_instance;
			}
			set 
			{
				this._object_instance = value;
                this._object_instance_modified = true;
            }
		}

        // OBJECT_TYPE - Member

        private string _object_type = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft OBJECT_TYPE
		/// 
		/// (12 : VARCHAR2(30) : : 0)
		/// </summary>
		public string Object_type
		{
			get 
			{
				return this._object_type;
			}
			set 
			{
				this._object_type = value;
                this._object_type_modified = true;
            }
		}

        // OPTIMIZER - Member

        private string _optimizer = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft OPTIMIZER
		/// 
		/// (13 : VARCHAR2(255) : : 0)
		/// </summary>
		public string Optimizer
		{
			get 
			{
				return this._optimizer;
			}
			set 
			{
				this._optimizer = value;
                this._optimizer_modified = true;
            }
		}

        // SEARCH_COLUMNS - Member

        private long _search_columns = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft SEARCH_COLUMNS
		/// 
		/// (14 : NUMBER(22) : : 0)
		/// </summary>
		public long Search_columns
		{
			get 
			{
				return this._search_columns;
			}
			set 
			{
				this._search_columns = value;
                this._search_columns_modified = true;
            }
		}

        // ID - Member

        private long _id = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft ID
		/// 
		/// (15 : NUMBER(22) : : 0)
		/// </summary>
		public long Id
		{
			get 
			{
				return this._id;
			}
			set 
			{
				this._id = value;
                this._id_modified = true;
            }
		}

        // PARENT_ID - Member

        private long _parent_id = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft PARENT_ID
		/// 
		/// (16 : NUMBER(22) : : 0)
		/// </summary>
		public long Parent_id
		{
			get 
			{
				return this._parent_id;
			}
			set 
			{
				this._parent_id = value;
                this._parent_id_modified = true;
            }
		}

        // POSITION - Member

        private long _position = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft POSITION
		/// 
		/// (17 : NUMBER(22) : : 0)
		/// </summary>
		public long Position
		{
			get 
			{
				return this._position;
			}
			set 
			{
				this._position = value;
                this._position_modified = true;
            }
		}

        // COST - Member

        private long _cost = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft COST
		/// 
		/// (18 : NUMBER(22) : : 0)
		/// </summary>
		public long Cost
		{
			get 
			{
				return this._cost;
			}
			set 
			{
				this._cost = value;
                this._cost_modified = true;
            }
		}

        // CARDINALITY - Member

        private long _cardinality = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft CARDINALITY
		/// 
		/// (19 : NUMBER(22) : : 0)
		/// </summary>
		public long Cardinality
		{
			get 
			{
				return this._cardinality;
			}
			set 
			{
				this._cardinality = value;
                this._cardinality_modified = true;
            }
		}

        // BYTES - Member

        private long _bytes = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft BYTES
		/// 
		/// (20 : NUMBER(22) : : 0)
		/// </summary>
		public long Bytes
		{
			get 
			{
				return this._bytes;
			}
			set 
			{
				this._bytes = value;
                this._bytes_modified = true;
            }
		}

        // OTHER_TAG - Member

        private string _other_tag = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft OTHER_TAG
		/// 
		/// (21 : VARCHAR2(255) : : 0)
		/// </summary>
		public string Other_tag
		{
			get 
			{
				return this._other_tag;
			}
			set 
			{
				this._other_tag = value;
                this._other_tag_modified = true;
            }
		}

        // PARTITION_START - Member

        private string _partition_start = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft PARTITION_START
		/// 
		/// (22 : VARCHAR2(255) : : 0)
		/// </summary>
		public string Partition_start
		{
			get 
			{
				return this._partition_start;
			}
			set 
			{
				this._partition_start = value;
                this._partition_start_modified = true;
            }
		}

        // PARTITION_STOP - Member

        private string _partition_stop = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft PARTITION_STOP
		/// 
		/// (23 : VARCHAR2(255) : : 0)
		/// </summary>
		public string Partition_stop
		{
			get 
			{
				return this._partition_stop;
			}
			set 
			{
				this._partition_stop = value;
                this._partition_stop_modified = true;
            }
		}

        // PARTITION_ID - Member

        private long _partition_id = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft PARTITION_ID
		/// 
		/// (24 : NUMBER(22) : : 0)
		/// </summary>
		public long Partition_id
		{
			get 
			{
				return this._partition_id;
			}
			set 
			{
				this._partition_id = value;
                this._partition_id_modified = true;
            }
		}

        // OTHER - Member

        private long _other = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft OTHER
		/// 
		/// (25 : LONG : : 0)
		/// </summary>
		public long Other
		{
			get 
			{
				return this._other;
			}
			set 
			{
				this._other = value;
                this._other_modified = true;
            }
		}

        // DISTRIBUTION - Member

        private string _distribution = string.Empty;

		/// <summary>
		/// Get- und Set-Eigenschaft DISTRIBUTION
		/// 
		/// (26 : VARCHAR2(30) : : 0)
		/// </summary>
		public string Distribution
		{
			get 
			{
				return this._distribution;
			}
			set 
			{
				this._distribution = value;
                this._distribution_modified = true;
            }
		}

        // CPU_COST - Member

        private long _cpu_cost = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft CPU_COST
		/// 
		/// (27 : NUMBER(22) : : 0)
		/// </summary>
		public long Cpu_cost
		{
			get 
			{
				return this._cpu_cost;
			}
			set 
			{
				this._cpu_cost = value;
                this._cpu_cost_modified = true;
            }
		}

        // IO_COST - Member

        private long _io_cost = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft IO_COST
		/// 
		/// (28 : NUMBER(22) : : 0)
		/// </summary>
		public long Io_cost
		{
			get 
			{
				return this._io_cost;
			}
			set 
			{
				this._io_cost = value;
                this._io_cost_modified = true;
            }
		}

        // TEMP_SPACE - Member

        private long _temp_space = 0;

		/// <summary>
		/// Get- und Set-Eigenschaft TEMP_SPACE
		/// 
		/// (29 : NUMBER(22) : : 0)
		/// </summary>
		public long Temp_space
		{
			get 
			{
				return this._temp_space;
			}
			set 
			{
				this._temp_space = value;
                this._temp_space_modified = true;
            }
		}



        public override object this[int index]
        {
            get
            {
                switch(index)
                {
                    case 1:
                        return _statement_id;
                    case 2:
                        return _timestamp;
                    case 3:
                        return _remarks;
                    case 4:
                        return _operation;
                    case 5:
                        return _options;
                    case 6:
                        return _object_node;
                    case 7:
                        return _object_owner;
                    case 8:
                        return _object_name;
                    case 9:
                        return _object_instance;
                    case 10:
                        return _object_type;
                    case 11:
                        return _optimizer;
                    case 12:
                        return _search_columns;
                    case 13:
                        return _id;
                    case 14:
                        return _parent_id;
                    case 15:
                        return _position;
                    case 16:
                        return _cost;
                    case 17:
                        return _cardinality;
                    case 18:
                        return _bytes;
                    case 19:
                        return _other_tag;
                    case 20:
                        return _partition_start;
                    case 21:
                        return _partition_stop;
                    case 22:
                        return _partition_id;
                    case 23:
                        return _other;
                    case 24:
                        return _distribution;
                    case 25:
                        return _cpu_cost;
                    case 26:
                        return _io_cost;
                    case 27:
                        return _temp_space;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von PLAN_TABLE");
                }
            }
            set
            {
                if(index==0)
                {
                    throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                }

                switch(index)
                {
                    case 1:
                        _statement_id = (string)value;
                        _statement_id_modified = true;
                        break;
                    case 2:
                        _timestamp = (long)value;
                        _timestamp_modified = true;
                        break;
                    case 3:
                        _remarks = (string)value;
                        _remarks_modified = true;
                        break;
                    case 4:
                        _operation = (string)value;
                        _operation_modified = true;
                        break;
                    case 5:
                        _options = (string)value;
                        _options_modified = true;
                        break;
                    case 6:
                        _object_node = (string)value;
                        _object_node_modified = true;
                        break;
                    case 7:
                        _object_owner = (string)value;
                        _object_owner_modified = true;
                        break;
                    case 8:
                        _object_name = (string)value;
                        _object_name_modified = true;
                        break;
                    case 9:
                        _object_instance = (long)value;
                        _object_instance_modified = true;
                        break;
                    case 10:
                        _object_type = (string)value;
                        _object_type_modified = true;
                        break;
                    case 11:
                        _optimizer = (string)value;
                        _optimizer_modified = true;
                        break;
                    case 12:
                        _search_columns = (long)value;
                        _search_columns_modified = true;
                        break;
                    case 13:
                        _id = (long)value;
                        _id_modified = true;
                        break;
                    case 14:
                        _parent_id = (long)value;
                        _parent_id_modified = true;
                        break;
                    case 15:
                        _position = (long)value;
                        _position_modified = true;
                        break;
                    case 16:
                        _cost = (long)value;
                        _cost_modified = true;
                        break;
                    case 17:
                        _cardinality = (long)value;
                        _cardinality_modified = true;
                        break;
                    case 18:
                        _bytes = (long)value;
                        _bytes_modified = true;
                        break;
                    case 19:
                        _other_tag = (string)value;
                        _other_tag_modified = true;
                        break;
                    case 20:
                        _partition_start = (string)value;
                        _partition_start_modified = true;
                        break;
                    case 21:
                        _partition_stop = (string)value;
                        _partition_stop_modified = true;
                        break;
                    case 22:
                        _partition_id = (long)value;
                        _partition_id_modified = true;
                        break;
                    case 23:
                        _other = (long)value;
                        _other_modified = true;
                        break;
                    case 24:
                        _distribution = (string)value;
                        _distribution_modified = true;
                        break;
                    case 25:
                        _cpu_cost = (long)value;
                        _cpu_cost_modified = true;
                        break;
                    case 26:
                        _io_cost = (long)value;
                        _io_cost_modified = true;
                        break;
                    case 27:
                        _temp_space = (long)value;
                        _temp_space_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldnummer " + index + " ist außerhalb des Tabellenbereichs von PLAN_TABLE");
                }
            }
        }

        public override object this[string index]
        {
            get
            {
                if(index==null)
                {
                    throw new System.ArgumentNullException();
                }

                switch(index.ToUpperInvariant())
                {
                    case "ROWID":
                        return _rowid;
                    case "STATEMENT_ID":
                        return _statement_id;
                    case "TIMESTAMP":
                        return _timestamp;
                    case "REMARKS":
                        return _remarks;
                    case "OPERATION":
                        return _operation;
                    case "OPTIONS":
                        return _options;
                    case "OBJECT_NODE":
                        return _object_node;
                    case "OBJECT_OWNER":
                        return _object_owner;
                    case "OBJECT_NAME":
                        return _object_name;
                    case "OBJECT_INSTANCE":
                        return _object_instance;
                    case "OBJECT_TYPE":
                        return _object_type;
                    case "OPTIMIZER":
                        return _optimizer;
                    case "SEARCH_COLUMNS":
                        return _search_columns;
                    case "ID":
                        return _id;
                    case "PARENT_ID":
                        return _parent_id;
                    case "POSITION":
                        return _position;
                    case "COST":
                        return _cost;
                    case "CARDINALITY":
                        return _cardinality;
                    case "BYTES":
                        return _bytes;
                    case "OTHER_TAG":
                        return _other_tag;
                    case "PARTITION_START":
                        return _partition_start;
                    case "PARTITION_STOP":
                        return _partition_stop;
                    case "PARTITION_ID":
                        return _partition_id;
                    case "OTHER":
                        return _other;
                    case "DISTRIBUTION":
                        return _distribution;
                    case "CPU_COST":
                        return _cpu_cost;
                    case "IO_COST":
                        return _io_cost;
                    case "TEMP_SPACE":
                        return _temp_space;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index + " gehört nicht zur Tabelle PLAN_TABLE");
                }
            }
            set
            {
                if(index==null)
                {
                    throw new System.ArgumentNullException();
                }

                switch(index.ToLowerInvariant())
                {
                    case "rowid":
                        throw new System.ArgumentException("ROWID-Eigenschaft darf nicht verändert werden.");
                    case "statement_id":
                        _statement_id = (string)value;
                        _statement_id_modified = true;
                        break;
                    case "timestamp":
                        _timestamp = (long)value;
                        _timestamp_modified = true;
                        break;
                    case "remarks":
                        _remarks = (string)value;
                        _remarks_modified = true;
                        break;
                    case "operation":
                        _operation = (string)value;
                        _operation_modified = true;
                        break;
                    case "options":
                        _options = (string)value;
                        _options_modified = true;
                        break;
                    case "object_node":
                        _object_node = (string)value;
                        _object_node_modified = true;
                        break;
                    case "object_owner":
                        _object_owner = (string)value;
                        _object_owner_modified = true;
                        break;
                    case "object_name":
                        _object_name = (string)value;
                        _object_name_modified = true;
                        break;
                    case "object_instance":
                        _object_instance = (long)value;
                        _object_instance_modified = true;
                        break;
                    case "object_type":
                        _object_type = (string)value;
                        _object_type_modified = true;
                        break;
                    case "optimizer":
                        _optimizer = (string)value;
                        _optimizer_modified = true;
                        break;
                    case "search_columns":
                        _search_columns = (long)value;
                        _search_columns_modified = true;
                        break;
                    case "id":
                        _id = (long)value;
                        _id_modified = true;
                        break;
                    case "parent_id":
                        _parent_id = (long)value;
                        _parent_id_modified = true;
                        break;
                    case "position":
                        _position = (long)value;
                        _position_modified = true;
                        break;
                    case "cost":
                        _cost = (long)value;
                        _cost_modified = true;
                        break;
                    case "cardinality":
                        _cardinality = (long)value;
                        _cardinality_modified = true;
                        break;
                    case "bytes":
                        _bytes = (long)value;
                        _bytes_modified = true;
                        break;
                    case "other_tag":
                        _other_tag = (string)value;
                        _other_tag_modified = true;
                        break;
                    case "partition_start":
                        _partition_start = (string)value;
                        _partition_start_modified = true;
                        break;
                    case "partition_stop":
                        _partition_stop = (string)value;
                        _partition_stop_modified = true;
                        break;
                    case "partition_id":
                        _partition_id = (long)value;
                        _partition_id_modified = true;
                        break;
                    case "other":
                        _other = (long)value;
                        _other_modified = true;
                        break;
                    case "distribution":
                        _distribution = (string)value;
                        _distribution_modified = true;
                        break;
                    case "cpu_cost":
                        _cpu_cost = (long)value;
                        _cpu_cost_modified = true;
                        break;
                    case "io_cost":
                        _io_cost = (long)value;
                        _io_cost_modified = true;
                        break;
                    case "temp_space":
                        _temp_space = (long)value;
                        _temp_space_modified = true;
                        break;
                    default:
                        throw new System.IndexOutOfRangeException("Feldname " + index.ToUpperInvariant() + " gehört nicht zur Tabelle PLAN_TABLE");
                }
            }
        }

        // Dataset-Eigenschaft
        private String[] _dataset;

        public String[] Dataset
        {
            get
            {
                return _dataset;
            }
            set
            {
                _dataset = value;

                _statement_id_modified = false;
                _timestamp_modified = false;
                _remarks_modified = false;
                _operation_modified = false;
                _options_modified = false;
                _object_node_modified = false;
                _object_owner_modified = false;
                _object_name_modified = false;
                _object_instance_modified = false;
                _object_type_modified = false;
                _optimizer_modified = false;
                _search_columns_modified = false;
                _id_modified = false;
                _parent_id_modified = false;
                _position_modified = false;
                _cost_modified = false;
                _cardinality_modified = false;
                _bytes_modified = false;
                _other_tag_modified = false;
                _partition_start_modified = false;
                _partition_stop_modified = false;
                _partition_id_modified = false;
                _other_modified = false;
                _distribution_modified = false;
                _cpu_cost_modified = false;
                _io_cost_modified = false;
                _temp_space_modified = false;

                try
                {
                    _rowid = value[0];
                }
                catch
                {
                    _rowid = string.Empty;
                }

                try
                {
                    _statement_id = value[1];
                }
                catch
                {
                    _statement_id = string.Empty;
                }

                try
                {
                    _timestamp = Convert.ToInt64(value[2]);
                }
                catch
                {
                    _timestamp = 0;
                }

                try
                {
                    _remarks = value[3];
                }
                catch
                {
                    _remarks = string.Empty;
                }

                try
                {
                    _operation = value[4];
                }
                catch
                {
                    _operation = string.Empty;
                }

                try
                {
                    _options = value[5];
                }
                catch
                {
                    _options = string.Empty;
                }

                try
                {
                    _object_node = value[6];
                }
                catch
                {
                    _object_node = string.Empty;
                }

                try
                {
                    _object_owner = value[7];
                }
                catch
                {
                    _object_owner = string.Empty;
                }

                try
                {
                    _object_name = value[8];
                }
                catch
                {
                    _object_name = string.Empty;
                }

                try
                {
                    _object_instance = Convert.ToInt64(value[9]);
                }
                catch
                {
                    _object_instance = 0;
                }

                try
                {
                    _object_type = value[10];
                }
                catch
                {
                    _object_type = string.Empty;
                }

                try
                {
                    _optimizer = value[11];
                }
                catch
                {
                    _optimizer = string.Empty;
                }

                try
                {
                    _search_columns = Convert.ToInt64(value[12]);
                }
                catch
                {
                    _search_columns = 0;
                }

                try
                {
                    _id = Convert.ToInt64(value[13]);
                }
                catch
                {
                    _id = 0;
                }

                try
                {
                    _parent_id = Convert.ToInt64(value[14]);
                }
                catch
                {
                    _parent_id = 0;
                }

                try
                {
                    _position = Convert.ToInt64(value[15]);
                }
                catch
                {
                    _position = 0;
                }

                try
                {
                    _cost = Convert.ToInt64(value[16]);
                }
                catch
                {
                    _cost = 0;
                }

                try
                {
                    _cardinality = Convert.ToInt64(value[17]);
                }
                catch
                {
                    _cardinality = 0;
                }

                try
                {
                    _bytes = Convert.ToInt64(value[18]);
                }
                catch
                {
                    _bytes = 0;
                }

                try
                {
                    _other_tag = value[19];
                }
                catch
                {
                    _other_tag = string.Empty;
                }

                try
                {
                    _partition_start = value[20];
                }
                catch
                {
                    _partition_start = string.Empty;
                }

                try
                {
                    _partition_stop = value[21];
                }
                catch
                {
                    _partition_stop = string.Empty;
                }

                try
                {
                    _partition_id = Convert.ToInt64(value[22]);
                }
                catch
                {
                    _partition_id = 0;
                }

                try
                {
                    _other = Convert.ToInt64(value[23]);
                }
                catch
                {
                    _other = 0;
                }

                try
                {
                    _distribution = value[24];
                }
                catch
                {
                    _distribution = string.Empty;
                }

                try
                {
                    _cpu_cost = Convert.ToInt64(value[25]);
                }
                catch
                {
                    _cpu_cost = 0;
                }

                try
                {
                    _io_cost = Convert.ToInt64(value[26]);
                }
                catch
                {
                    _io_cost = 0;
                }

                try
                {
                    _temp_space = Convert.ToInt64(value[27]);
                }
                catch
                {
                    _temp_space = 0;
                }
            }
        }

        /// <summary>
        /// Schreiboperation in die Datenbank
        /// </summary>
        /// <param name="Dbe">Das Kommando kann bei Bedarf direkt über diese Datenbank-Engine gespeichert werden.</param>
        /// <returns>Returncode der Schreiboperation</returns>
        public override int Insert(DBEInterface Dbe)
        {
            string Befehl = String.Empty;

                Befehl = "insert into KFZ.PLAN_TABLE (";
                Befehl += "STATEMENT_ID,";
                Befehl += "TIMESTAMP,";
                Befehl += "REMARKS,";
                Befehl += "OPERATION,";
                Befehl += "OPTIONS,";
                Befehl += "OBJECT_NODE,";
                Befehl += "OBJECT_OWNER,";
                Befehl += "OBJECT_NAME,";
                Befehl += "OBJECT_INSTANCE,";
                Befehl += "OBJECT_TYPE,";
                Befehl += "OPTIMIZER,";
                Befehl += "SEARCH_COLUMNS,";
                Befehl += "ID,";
                Befehl += "PARENT_ID,";
                Befehl += "POSITION,";
                Befehl += "COST,";
                Befehl += "CARDINALITY,";
                Befehl += "BYTES,";
                Befehl += "OTHER_TAG,";
                Befehl += "PARTITION_START,";
                Befehl += "PARTITION_STOP,";
                Befehl += "PARTITION_ID,";
                Befehl += "OTHER,";
                Befehl += "DISTRIBUTION,";
                Befehl += "CPU_COST,";
                Befehl += "IO_COST,";
                Befehl += "TEMP_SPACE";
                Befehl += ") values (";
                Befehl += "'" + DBEInterface.prepareData(_statement_id) + "',";
                Befehl += _timestamp + ",";
                Befehl += "'" + DBEInterface.prepareData(_remarks) + "',";
                Befehl += "'" + DBEInterface.prepareData(_operation) + "',";
                Befehl += "'" + DBEInterface.prepareData(_options) + "',";
                Befehl += "'" + DBEInterface.prepareData(_object_node) + "',";
                Befehl += "'" + DBEInterface.prepareData(_object_owner) + "',";
                Befehl += "'" + DBEInterface.prepareData(_object_name) + "',";
                Befehl += _object_instance + ",";
                Befehl += "'" + DBEInterface.prepareData(_object_type) + "',";
                Befehl += "'" + DBEInterface.prepareData(_optimizer) + "',";
                Befehl += _search_columns + ",";
                Befehl += _id + ",";
                Befehl += _parent_id + ",";
                Befehl += _position + ",";
                Befehl += _cost + ",";
                Befehl += _cardinality + ",";
                Befehl += _bytes + ",";
                Befehl += "'" + DBEInterface.prepareData(_other_tag) + "',";
                Befehl += "'" + DBEInterface.prepareData(_partition_start) + "',";
                Befehl += "'" + DBEInterface.prepareData(_partition_stop) + "',";
                Befehl += _partition_id + ",";
                Befehl += _other + ",";
                Befehl += "'" + DBEInterface.prepareData(_distribution) + "',";
                Befehl += _cpu_cost + ",";
                Befehl += _io_cost + ",";
                Befehl += _temp_space;
                Befehl += ")";

            return Dbe.DBEExecute(ref Befehl);
        }

        /// <summary>
        /// Aktualisieren der Tabelle anhand verschiedener Kriterien
        /// </summary>
        /// <param name="Dbe">Datenbank-Engine für temporäre Verbindung</param>
        /// <param name="WhereClause">Where-Bedingung als Zeichenkette (ohne where)</param>
        /// <param name="pendingUpdates">Steuert die Nutzung von Pending-Updates im Falle einer Sperre</param>
        /// <param name="ProgId">Kennzeichnung des Programmes, das den Pending-Update erzeugen würde</param>
        /// <returns>Returncode der Aktualisierung</returns>
        public override int Update(DBEInterface Dbe, string WhereClause, bool pendingUpdates, string ProgId)
        {
            string Befehl = null;
            string pdBefehl = null;
            string pdDat = null;
            string pdTime = null;
            Boolean Updated = false;
            Boolean doesPendingUpdate = false;
            int Retcode = 0;

                Befehl = "update KFZ.PLAN_TABLE set ";

                if (_statement_id_modified) { Befehl += "STATEMENT_ID='" + DBEInterface.prepareData(_statement_id) + "',"; Updated = true; }

                if (_timestamp_modified) { Befehl += "TIMESTAMP=" + _timestamp + ","; Updated = true; }

                if (_remarks_modified) { Befehl += "REMARKS='" + DBEInterface.prepareData(_remarks) + "',"; Updated = true; }

                if (_operation_modified) { Befehl += "OPERATION='" + DBEInterface.prepareData(_operation) + "',"; Updated = true; }

                if (_options_modified) { Befehl += "OPTIONS='" + DBEInterface.prepareData(_options) + "',"; Updated = true; }

                if (_object_node_modified) { Befehl += "OBJECT_NODE='" + DBEInterface.prepareData(_object_node) + "',"; Updated = true; }

                if (_object_owner_modified) { Befehl += "OBJECT_OWNER='" + DBEInterface.prepareData(_object_owner) + "',"; Updated = true; }

                if (_object_name_modified) { Befehl += "OBJECT_NAME='" + DBEInterface.prepareData(_object_name) + "',"; Updated = true; }

                if (_object_instance_modified) { Befehl += "OBJECT_INSTANCE=" + _object_instance + ","; Updated = true; }

                if (_object_type_modified) { Befehl += "OBJECT_TYPE='" + DBEInterface.prepareData(_object_type) + "',"; Updated = true; }

                if (_optimizer_modified) { Befehl += "OPTIMIZER='" + DBEInterface.prepareData(_optimizer) + "',"; Updated = true; }

                if (_search_columns_modified) { Befehl += "SEARCH_COLUMNS=" + _search_columns + ","; Updated = true; }

                if (_id_modified) { Befehl += "ID=" + _id + ","; Updated = true; }

                if (_parent_id_modified) { Befehl += "PARENT_ID=" + _parent_id + ","; Updated = true; }

                if (_position_modified) { Befehl += "POSITION=" + _position + ","; Updated = true; }

                if (_cost_modified) { Befehl += "COST=" + _cost + ","; Updated = true; }

                if (_cardinality_modified) { Befehl += "CARDINALITY=" + _cardinality + ","; Updated = true; }

                if (_bytes_modified) { Befehl += "BYTES=" + _bytes + ","; Updated = true; }

                if (_other_tag_modified) { Befehl += "OTHER_TAG='" + DBEInterface.prepareData(_other_tag) + "',"; Updated = true; }

                if (_partition_start_modified) { Befehl += "PARTITION_START='" + DBEInterface.prepareData(_partition_start) + "',"; Updated = true; }

                if (_partition_stop_modified) { Befehl += "PARTITION_STOP='" + DBEInterface.prepareData(_partition_stop) + "',"; Updated = true; }

                if (_partition_id_modified) { Befehl += "PARTITION_ID=" + _partition_id + ","; Updated = true; }

                if (_other_modified) { Befehl += "OTHER=" + _other + ","; Updated = true; }

                if (_distribution_modified) { Befehl += "DISTRIBUTION='" + DBEInterface.prepareData(_distribution) + "',"; Updated = true; }

                if (_cpu_cost_modified) { Befehl += "CPU_COST=" + _cpu_cost + ","; Updated = true; }

                if (_io_cost_modified) { Befehl += "IO_COST=" + _io_cost + ","; Updated = true; }

                if (_temp_space_modified) { Befehl += "TEMP_SPACE=" + _temp_space + ","; Updated = true; }

            Retcode = (-1);

            if(Updated)
            {
                // Prüfung auf Sperre
                if(pendingUpdates && IsLocked(Dbe, WhereClause))
                {
                    // wenn Sperre und Prüfung gewünscht, dann pending-update-Anlagebefehl erzeugen

                    Updated = false;
                    doesPendingUpdate=true;
                }
                // Komma am Ende abschneiden und Where-Bedingungen hinzufuegen
                Befehl = Befehl.TrimEnd(new char[]{','}) + " where " + WhereClause;
            }

            Retcode = (-1);

            if(Updated)
            {
                // Befehl wird durchgereicht
                Retcode = Dbe.DBEExecute(ref Befehl);
            }
            else if(doesPendingUpdate)
            {
                pdBefehl = "insert into KFZ.PENDINGUPDATES (BESTANDNR,DATUM,UHRZEIT,PROGID,BEFEHL,BEDINGUNG,TABELLE) values (";
                pdBefehl += "0,";// Bestandsnummer ist bei Programm fest eingestellt
                pdDat = DateTime.Now.ToString("yyyyMMdd");
                pdTime = DateTime.Now.ToString("HHmmssfff");

                pdBefehl += "'"+pdDat+"',";
                pdBefehl += "'"+pdTime+"',";
                
                pdBefehl += "'"+DBEInterface.prepareData(ProgId)+"',";
                pdBefehl += "'"+DBEInterface.prepareData(Befehl)+"',";
                pdBefehl += "'"+DBEInterface.prepareData(WhereClause)+"',";
                pdBefehl += "'PLAN_TABLE')";

                Retcode = Dbe.DBEExecute(ref pdBefehl);
            }
            else
            {
                Retcode = 0;
            }

            if(Retcode == 0)
            {
                _statement_id_modified = false;
                _timestamp_modified = false;
                _remarks_modified = false;
                _operation_modified = false;
                _options_modified = false;
                _object_node_modified = false;
                _object_owner_modified = false;
                _object_name_modified = false;
                _object_instance_modified = false;
                _object_type_modified = false;
                _optimizer_modified = false;
                _search_columns_modified = false;
                _id_modified = false;
                _parent_id_modified = false;
                _position_modified = false;
                _cost_modified = false;
                _cardinality_modified = false;
                _bytes_modified = false;
                _other_tag_modified = false;
                _partition_start_modified = false;
                _partition_stop_modified = false;
                _partition_id_modified = false;
                _other_modified = false;
                _distribution_modified = false;
                _cpu_cost_modified = false;
                _io_cost_modified = false;
                _temp_space_modified = false;
            }

            return Retcode;
        }

        /// <summary>
        /// Sperrprüfung
        /// </summary>
        /// <param name="Dbe">Datenbank-Engine für temporäre Verbindung</param>
        /// <param name="WhereClause">Where-Bedingung als Zeichenkette (ohne where)</param>
        /// <returns>Prüfung auf Sperre: true / false</returns>
        public override bool IsLocked(DBEInterface Dbe, string WhereClause)
        {
            string Befehl;
            short cursor = 0;
            long rowsRetrieved = 0;

            Befehl = "select * from KFZ.PLAN_TABLE where " + WhereClause + " for update nowait";
            
            Dbe.DBEQuery(ref Befehl, out cursor, out rowsRetrieved);

            // Prüfung auf die verschiedenen Meldungsvarianten
            if(Befehl.StartsWith("ORA-00054") || Befehl.StartsWith("SQL-1222") || Befehl.StartsWith("SQL-01222") || Befehl.StartsWith("SQL-16945"))
            {
                return true;
            }
            else
            {
                Dbe.DBECloseCursor(cursor);
                return false;
            }
        }

        /// <summary>
        /// Sperrprüfung
        /// </summary>
        /// <param name="Dbe">Datenbank-Engine für temporäre Verbindung</param>
        /// <returns>Prüfung auf Sperre: true / false</returns>
        public override bool IsLocked(DBEInterface Dbe)
        {
            return IsLocked(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'");
        }

        /// <summary>
        /// Aktualisieren eines Datensatzes ermittelt über internen Schlüssel (ROWID)
        /// </summary>
        /// <param name="Dbe">Datenbank-Engine</param>
        /// <param name="pendingUpdates">Steuert die Nutzung von Pending-Updates im Falle einer Sperre</param>
        /// <param name="ProgId">Kennzeichnung des Programmes, das den Pending-Update erzeugen würde</param>
        /// <returns>Returncode von Execute mit Where-ROWID-Klausel oder -999, wenn Datensatz vorher nicht per Select-Befehl geholt wurde</returns>
        public override int Update(DBEInterface Dbe, Boolean pendingUpdates, string ProgId)
        {
            if(_rowid == String.Empty)
            {
                return -999;
            }
            else
            {
                return Update(Dbe, "ROWID='"+DBEInterface.prepareData(_rowid)+"'", pendingUpdates, ProgId);
            }
        }
        
	} // Class BASE2006KFZ.PLAN_TABLE
} // Namespace ELREVEX.BASE2006KFZ
