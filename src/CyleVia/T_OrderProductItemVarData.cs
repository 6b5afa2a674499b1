/*
 * Maps one row of the dbo.T_OrderProductItemVarData table to an object for LINQ to SQL: a string
 * key column, three more short string columns, and 500 numbered nvarchar(500) columns, each backed
 * by its own private field. Every property setter follows the same path: it compares the old and
 * new text by value, raises PropertyChanging with a shared empty-name argument, stores the field,
 * then raises PropertyChanged with that property's name. Each column attribute names its backing
 * field through Storage, so LINQ to SQL can fill the fields directly when it loads a row, without
 * running the setters or raising events. The state shared across properties is the static
 * event-argument object and the two event delegates.
 */
namespace CyleVia
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The table name here must match the database object exactly, schema prefix included. Renaming
	/// the class does not change which table is queried; changing this string does.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.T_OrderProductItemVarData")]
	public class T_OrderProductItemVarData : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance is created for the whole type and reused by every setter, so raising
		/// PropertyChanging allocates nothing. Because its property name is empty, a
		/// PropertyChanging listener learns only that some column on this row is about to change,
		/// not which one. It must rely on the following PropertyChanged call to find the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the primary-key value. It starts as null after construction, even though the
		/// column is declared NOT NULL. Code creating a new row must assign it before the row is
		/// written.
		/// </summary>
		private string _ProductItemNO;
		
		/// <summary>
		/// Nullable in the mapping (no NOT NULL, CanBeNull left at its default), with a
		/// 50-character column limit that nothing in this class checks.
		/// </summary>
		private string _MaximNO;
		
		/// <summary>
		/// Same shape as the field above: nullable, 50-character column, no length check in the
		/// setter.
		/// </summary>
		private string _ProductCode;
		
		/// <summary>
		/// Stored as text rather than a number, so comparisons and ordering on it in queries follow
		/// string rules. For example, "10" sorts before "9".
		/// </summary>
		private string _ItemRowId;
		
		/// <summary>
		/// First of 500 fields that all follow one pattern, running through _var500. Each holds one
		/// nvarchar(500) column, starts as null, and is read or written only through its matching
		/// property or directly by LINQ to SQL via the Storage name.
		/// </summary>
		private string _var001;
		
		private string _var002;
		
		private string _var003;
		
		private string _var004;
		
		private string _var005;
		
		private string _var006;
		
		private string _var007;
		
		private string _var008;
		
		private string _var009;
		
		private string _var010;
		
		private string _var011;
		
		private string _var012;
		
		private string _var013;
		
		private string _var014;
		
		private string _var015;
		
		private string _var016;
		
		private string _var017;
		
		private string _var018;
		
		private string _var019;
		
		private string _var020;
		
		private string _var021;
		
		private string _var022;
		
		private string _var023;
		
		private string _var024;
		
		private string _var025;
		
		private string _var026;
		
		private string _var027;
		
		private string _var028;
		
		private string _var029;
		
		private string _var030;
		
		private string _var031;
		
		private string _var032;
		
		private string _var033;
		
		private string _var034;
		
		private string _var035;
		
		private string _var036;
		
		private string _var037;
		
		private string _var038;
		
		private string _var039;
		
		private string _var040;
		
		private string _var041;
		
		private string _var042;
		
		private string _var043;
		
		private string _var044;
		
		private string _var045;
		
		private string _var046;
		
		private string _var047;
		
		private string _var048;
		
		private string _var049;
		
		private string _var050;
		
		private string _var051;
		
		private string _var052;
		
		private string _var053;
		
		private string _var054;
		
		private string _var055;
		
		private string _var056;
		
		private string _var057;
		
		private string _var058;
		
		private string _var059;
		
		private string _var060;
		
		private string _var061;
		
		private string _var062;
		
		private string _var063;
		
		private string _var064;
		
		private string _var065;
		
		private string _var066;
		
		private string _var067;
		
		private string _var068;
		
		private string _var069;
		
		private string _var070;
		
		private string _var071;
		
		private string _var072;
		
		private string _var073;
		
		private string _var074;
		
		private string _var075;
		
		private string _var076;
		
		private string _var077;
		
		private string _var078;
		
		private string _var079;
		
		private string _var080;
		
		private string _var081;
		
		private string _var082;
		
		private string _var083;
		
		private string _var084;
		
		private string _var085;
		
		private string _var086;
		
		private string _var087;
		
		private string _var088;
		
		private string _var089;
		
		private string _var090;
		
		private string _var091;
		
		private string _var092;
		
		private string _var093;
		
		private string _var094;
		
		private string _var095;
		
		private string _var096;
		
		private string _var097;
		
		private string _var098;
		
		private string _var099;
		
		private string _var100;
		
		private string _var101;
		
		private string _var102;
		
		private string _var103;
		
		private string _var104;
		
		private string _var105;
		
		private string _var106;
		
		private string _var107;
		
		private string _var108;
		
		private string _var109;
		
		private string _var110;
		
		private string _var111;
		
		private string _var112;
		
		private string _var113;
		
		private string _var114;
		
		private string _var115;
		
		private string _var116;
		
		private string _var117;
		
		private string _var118;
		
		private string _var119;
		
		private string _var120;
		
		private string _var121;
		
		private string _var122;
		
		private string _var123;
		
		private string _var124;
		
		private string _var125;
		
		private string _var126;
		
		private string _var127;
		
		private string _var128;
		
		private string _var129;
		
		private string _var130;
		
		private string _var131;
		
		private string _var132;
		
		private string _var133;
		
		private string _var134;
		
		private string _var135;
		
		private string _var136;
		
		private string _var137;
		
		private string _var138;
		
		private string _var139;
		
		private string _var140;
		
		private string _var141;
		
		private string _var142;
		
		private string _var143;
		
		private string _var144;
		
		private string _var145;
		
		private string _var146;
		
		private string _var147;
		
		private string _var148;
		
		private string _var149;
		
		private string _var150;
		
		private string _var151;
		
		private string _var152;
		
		private string _var153;
		
		private string _var154;
		
		private string _var155;
		
		private string _var156;
		
		private string _var157;
		
		private string _var158;
		
		private string _var159;
		
		private string _var160;
		
		private string _var161;
		
		private string _var162;
		
		private string _var163;
		
		private string _var164;
		
		private string _var165;
		
		private string _var166;
		
		private string _var167;
		
		private string _var168;
		
		private string _var169;
		
		private string _var170;
		
		private string _var171;
		
		private string _var172;
		
		private string _var173;
		
		private string _var174;
		
		private string _var175;
		
		private string _var176;
		
		private string _var177;
		
		private string _var178;
		
		private string _var179;
		
		private string _var180;
		
		private string _var181;
		
		private string _var182;
		
		private string _var183;
		
		private string _var184;
		
		private string _var185;
		
		private string _var186;
		
		private string _var187;
		
		private string _var188;
		
		private string _var189;
		
		private string _var190;
		
		private string _var191;
		
		private string _var192;
		
		private string _var193;
		
		private string _var194;
		
		private string _var195;
		
		private string _var196;
		
		private string _var197;
		
		private string _var198;
		
		private string _var199;
		
		private string _var200;
		
		private string _var201;
		
		private string _var202;
		
		private string _var203;
		
		private string _var204;
		
		private string _var205;
		
		private string _var206;
		
		private string _var207;
		
		private string _var208;
		
		private string _var209;
		
		private string _var210;
		
		private string _var211;
		
		private string _var212;
		
		private string _var213;
		
		private string _var214;
		
		private string _var215;
		
		private string _var216;
		
		private string _var217;
		
		private string _var218;
		
		private string _var219;
		
		private string _var220;
		
		private string _var221;
		
		private string _var222;
		
		private string _var223;
		
		private string _var224;
		
		private string _var225;
		
		private string _var226;
		
		private string _var227;
		
		private string _var228;
		
		private string _var229;
		
		private string _var230;
		
		private string _var231;
		
		private string _var232;
		
		private string _var233;
		
		private string _var234;
		
		private string _var235;
		
		private string _var236;
		
		private string _var237;
		
		private string _var238;
		
		private string _var239;
		
		private string _var240;
		
		private string _var241;
		
		private string _var242;
		
		private string _var243;
		
		private string _var244;
		
		private string _var245;
		
		private string _var246;
		
		private string _var247;
		
		private string _var248;
		
		private string _var249;
		
		private string _var250;
		
		private string _var251;
		
		private string _var252;
		
		private string _var253;
		
		private string _var254;
		
		private string _var255;
		
		private string _var256;
		
		private string _var257;
		
		private string _var258;
		
		private string _var259;
		
		private string _var260;
		
		private string _var261;
		
		private string _var262;
		
		private string _var263;
		
		private string _var264;
		
		private string _var265;
		
		private string _var266;
		
		private string _var267;
		
		private string _var268;
		
		private string _var269;
		
		private string _var270;
		
		private string _var271;
		
		private string _var272;
		
		private string _var273;
		
		private string _var274;
		
		private string _var275;
		
		private string _var276;
		
		private string _var277;
		
		private string _var278;
		
		private string _var279;
		
		private string _var280;
		
		private string _var281;
		
		private string _var282;
		
		private string _var283;
		
		private string _var284;
		
		private string _var285;
		
		private string _var286;
		
		private string _var287;
		
		private string _var288;
		
		private string _var289;
		
		private string _var290;
		
		private string _var291;
		
		private string _var292;
		
		private string _var293;
		
		private string _var294;
		
		private string _var295;
		
		private string _var296;
		
		private string _var297;
		
		private string _var298;
		
		private string _var299;
		
		private string _var300;
		
		private string _var301;
		
		private string _var302;
		
		private string _var303;
		
		private string _var304;
		
		private string _var305;
		
		private string _var306;
		
		private string _var307;
		
		private string _var308;
		
		private string _var309;
		
		private string _var310;
		
		private string _var311;
		
		private string _var312;
		
		private string _var313;
		
		private string _var314;
		
		private string _var315;
		
		private string _var316;
		
		private string _var317;
		
		private string _var318;
		
		private string _var319;
		
		private string _var320;
		
		private string _var321;
		
		private string _var322;
		
		private string _var323;
		
		private string _var324;
		
		private string _var325;
		
		private string _var326;
		
		private string _var327;
		
		private string _var328;
		
		private string _var329;
		
		private string _var330;
		
		private string _var331;
		
		private string _var332;
		
		private string _var333;
		
		private string _var334;
		
		private string _var335;
		
		private string _var336;
		
		private string _var337;
		
		private string _var338;
		
		private string _var339;
		
		private string _var340;
		
		private string _var341;
		
		private string _var342;
		
		private string _var343;
		
		private string _var344;
		
		private string _var345;
		
		private string _var346;
		
		private string _var347;
		
		private string _var348;
		
		private string _var349;
		
		private string _var350;
		
		private string _var351;
		
		private string _var352;
		
		private string _var353;
		
		private string _var354;
		
		private string _var355;
		
		private string _var356;
		
		private string _var357;
		
		private string _var358;
		
		private string _var359;
		
		private string _var360;
		
		private string _var361;
		
		private string _var362;
		
		private string _var363;
		
		private string _var364;
		
		private string _var365;
		
		private string _var366;
		
		private string _var367;
		
		private string _var368;
		
		private string _var369;
		
		private string _var370;
		
		private string _var371;
		
		private string _var372;
		
		private string _var373;
		
		private string _var374;
		
		private string _var375;
		
		private string _var376;
		
		private string _var377;
		
		private string _var378;
		
		private string _var379;
		
		private string _var380;
		
		private string _var381;
		
		private string _var382;
		
		private string _var383;
		
		private string _var384;
		
		private string _var385;
		
		private string _var386;
		
		private string _var387;
		
		private string _var388;
		
		private string _var389;
		
		private string _var390;
		
		private string _var391;
		
		private string _var392;
		
		private string _var393;
		
		private string _var394;
		
		private string _var395;
		
		private string _var396;
		
		private string _var397;
		
		private string _var398;
		
		private string _var399;
		
		private string _var400;
		
		private string _var401;
		
		private string _var402;
		
		private string _var403;
		
		private string _var404;
		
		private string _var405;
		
		private string _var406;
		
		private string _var407;
		
		private string _var408;
		
		private string _var409;
		
		private string _var410;
		
		private string _var411;
		
		private string _var412;
		
		private string _var413;
		
		private string _var414;
		
		private string _var415;
		
		private string _var416;
		
		private string _var417;
		
		private string _var418;
		
		private string _var419;
		
		private string _var420;
		
		private string _var421;
		
		private string _var422;
		
		private string _var423;
		
		private string _var424;
		
		private string _var425;
		
		private string _var426;
		
		private string _var427;
		
		private string _var428;
		
		private string _var429;
		
		private string _var430;
		
		private string _var431;
		
		private string _var432;
		
		private string _var433;
		
		private string _var434;
		
		private string _var435;
		
		private string _var436;
		
		private string _var437;
		
		private string _var438;
		
		private string _var439;
		
		private string _var440;
		
		private string _var441;
		
		private string _var442;
		
		private string _var443;
		
		private string _var444;
		
		private string _var445;
		
		private string _var446;
		
		private string _var447;
		
		private string _var448;
		
		private string _var449;
		
		private string _var450;
		
		private string _var451;
		
		private string _var452;
		
		private string _var453;
		
		private string _var454;
		
		private string _var455;
		
		private string _var456;
		
		private string _var457;
		
		private string _var458;
		
		private string _var459;
		
		private string _var460;
		
		private string _var461;
		
		private string _var462;
		
		private string _var463;
		
		private string _var464;
		
		private string _var465;
		
		private string _var466;
		
		private string _var467;
		
		private string _var468;
		
		private string _var469;
		
		private string _var470;
		
		private string _var471;
		
		private string _var472;
		
		private string _var473;
		
		private string _var474;
		
		private string _var475;
		
		private string _var476;
		
		private string _var477;
		
		private string _var478;
		
		private string _var479;
		
		private string _var480;
		
		private string _var481;
		
		private string _var482;
		
		private string _var483;
		
		private string _var484;
		
		private string _var485;
		
		private string _var486;
		
		private string _var487;
		
		private string _var488;
		
		private string _var489;
		
		private string _var490;
		
		private string _var491;
		
		private string _var492;
		
		private string _var493;
		
		private string _var494;
		
		private string _var495;
		
		private string _var496;
		
		private string _var497;
		
		private string _var498;
		
		private string _var499;
		
		/// <summary>
		/// Last of the numbered fields. Adding a column beyond this one needs three things: a
		/// field, a property with a ColumnAttribute whose Storage string matches the field name
		/// exactly, and the same change-notification calls in its setter.
		/// </summary>
		private string _var500;

		/// <summary>
		/// Does no work, so every field, including the key, is null on a new instance. LINQ to SQL
		/// also uses this parameterless constructor when it builds objects from query results,
		/// before it fills the fields through their Storage names.
		/// </summary>
		public T_OrderProductItemVarData()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey makes this the identity LINQ to SQL uses to tell rows apart and to build
		/// the WHERE clause of updates and deletes. Two objects with the same ProductItemNO
		/// therefore stand for the same row. CanBeNull=false together with NOT NULL records that
		/// the column rejects null. The setter itself still accepts null without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductItemNO", DbType="NVarChar(100) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ProductItemNO
		{
			get
			{
				return this._ProductItemNO;
			}
			// The setter has the same shape as every other property here. Read the comments on
			// var001's setter for the order of steps and the reasons behind it.
			set
			{
				// The != operator on strings compares characters, not references. Assigning a new
				// string object that spells the same key raises no events and leaves the row
				// unmarked.
				if ((this._ProductItemNO != value))
				{
					this.SendPropertyChanging();
					this._ProductItemNO = value;
					this.SendPropertyChanged("ProductItemNO");
				}
			}
		}
		
		/// <summary>
		/// DbType carries no NOT NULL, so null is a legal value both here and in the column. Text
		/// longer than 50 characters is accepted in memory. Only the database can refuse it when
		/// changes are written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximNO", DbType="NVarChar(50)")]
		public string MaximNO
		{
			get
			{
				return this._MaximNO;
			}
			// Same guarded change path as the key's setter: no events when the text is equal,
			// otherwise changing, then store, then changed.
			set
			{
				if ((this._MaximNO != value))
				{
					this.SendPropertyChanging();
					this._MaximNO = value;
					this.SendPropertyChanged("MaximNO");
				}
			}
		}
		
		/// <summary>
		/// Mapped the same way as MaximNO: nullable nvarchar(50), with Storage naming the private
		/// field that loads bypass.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(50)")]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			// Like the other setters, this raises both events only when the value actually
			// differs, so repeated assignments of the same code cost nothing and stay out of the
			// change set.
			set
			{
				if ((this._ProductCode != value))
				{
					this.SendPropertyChanging();
					this._ProductCode = value;
					this.SendPropertyChanged("ProductCode");
				}
			}
		}
		
		/// <summary>
		/// Nullable nvarchar(50). Since it is not part of the key, changing it on a loaded object
		/// only adds an updated column to the row's next update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemRowId", DbType="NVarChar(50)")]
		public string ItemRowId
		{
			get
			{
				return this._ItemRowId;
			}
			// Guarded by the same value comparison as the other setters. null to null, or "x" to
			// "x", raises nothing.
			set
			{
				if ((this._ItemRowId != value))
				{
					this.SendPropertyChanging();
					this._ItemRowId = value;
					this.SendPropertyChanged("ItemRowId");
				}
			}
		}
		
		/// <summary>
		/// Start of the 500 numbered columns, all nvarchar(500) and nullable. The property names
		/// match the column names exactly, because the attribute gives no Name and LINQ to SQL then
		/// uses the member name as the column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var001", DbType="NVarChar(500)")]
		public string var001
		{
			// Returns the stored field as is. No trimming or defaulting happens, so an unset
			// column reads as null, not as an empty string.
			get
			{
				return this._var001;
			}
			// Accepts any string, including null and text longer than 500 characters. The length
			// limit in DbType is not checked here, so an over-long value is caught, if at all,
			// only when the database receives the update.
			set
			{
				// Worked trace: if _var001 holds "A" and "A" is assigned again, the comparison is
				// false and nothing happens. If "B" is assigned, the next three lines run in
				// order. Also note that null and "" count as different: assigning "" to an unset
				// column fires both events and will write an empty string rather than NULL.
				if ((this._var001 != value))
				{
					// Raised before the field changes, so a listener here still sees the old value
					// "A" when it reads var001. A change tracker relies on that moment to copy the
					// original value. Moving this call below the assignment would hand it the new
					// value instead.
					this.SendPropertyChanging();
					// The only write to this field outside of loading. Any code that sets _var001
					// directly skips both events, and the change would go unnoticed by listeners.
					this._var001 = value;
					// Raised after the store, so listeners that read var001 now get "B". The name
					// string must match the property name. A typo here would report a change to a
					// property that does not exist, with no compile-time error.
					this.SendPropertyChanged("var001");
				}
			}
		}
		
		/// <summary>
		/// From here to var500, each column repeats var001's layout: field, ColumnAttribute with
		/// matching Storage string, plain getter, guarded setter. When editing one column, keep the
		/// three names (field, Storage and event string) in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var002", DbType="NVarChar(500)")]
		public string var002
		{
			get
			{
				return this._var002;
			}
			set
			{
				// Same value check as var001. Replacing the text with an identical copy built
				// elsewhere raises nothing.
				if ((this._var002 != value))
				{
					this.SendPropertyChanging();
					this._var002 = value;
					this.SendPropertyChanged("var002");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var003", DbType="NVarChar(500)")]
		public string var003
		{
			get
			{
				return this._var003;
			}
			set
			{
				if ((this._var003 != value))
				{
					this.SendPropertyChanging();
					this._var003 = value;
					this.SendPropertyChanged("var003");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var004", DbType="NVarChar(500)")]
		public string var004
		{
			get
			{
				return this._var004;
			}
			set
			{
				if ((this._var004 != value))
				{
					this.SendPropertyChanging();
					this._var004 = value;
					this.SendPropertyChanged("var004");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var005", DbType="NVarChar(500)")]
		public string var005
		{
			get
			{
				return this._var005;
			}
			set
			{
				if ((this._var005 != value))
				{
					this.SendPropertyChanging();
					this._var005 = value;
					this.SendPropertyChanged("var005");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var006", DbType="NVarChar(500)")]
		public string var006
		{
			get
			{
				return this._var006;
			}
			set
			{
				if ((this._var006 != value))
				{
					this.SendPropertyChanging();
					this._var006 = value;
					this.SendPropertyChanged("var006");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var007", DbType="NVarChar(500)")]
		public string var007
		{
			get
			{
				return this._var007;
			}
			set
			{
				if ((this._var007 != value))
				{
					this.SendPropertyChanging();
					this._var007 = value;
					this.SendPropertyChanged("var007");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var008", DbType="NVarChar(500)")]
		public string var008
		{
			get
			{
				return this._var008;
			}
			set
			{
				if ((this._var008 != value))
				{
					this.SendPropertyChanging();
					this._var008 = value;
					this.SendPropertyChanged("var008");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var009", DbType="NVarChar(500)")]
		public string var009
		{
			get
			{
				return this._var009;
			}
			set
			{
				if ((this._var009 != value))
				{
					this.SendPropertyChanging();
					this._var009 = value;
					this.SendPropertyChanged("var009");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var010", DbType="NVarChar(500)")]
		public string var010
		{
			get
			{
				return this._var010;
			}
			set
			{
				if ((this._var010 != value))
				{
					this.SendPropertyChanging();
					this._var010 = value;
					this.SendPropertyChanged("var010");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var011", DbType="NVarChar(500)")]
		public string var011
		{
			get
			{
				return this._var011;
			}
			set
			{
				if ((this._var011 != value))
				{
					this.SendPropertyChanging();
					this._var011 = value;
					this.SendPropertyChanged("var011");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var012", DbType="NVarChar(500)")]
		public string var012
		{
			get
			{
				return this._var012;
			}
			set
			{
				if ((this._var012 != value))
				{
					this.SendPropertyChanging();
					this._var012 = value;
					this.SendPropertyChanged("var012");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var013", DbType="NVarChar(500)")]
		public string var013
		{
			get
			{
				return this._var013;
			}
			set
			{
				if ((this._var013 != value))
				{
					this.SendPropertyChanging();
					this._var013 = value;
					this.SendPropertyChanged("var013");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var014", DbType="NVarChar(500)")]
		public string var014
		{
			get
			{
				return this._var014;
			}
			set
			{
				if ((this._var014 != value))
				{
					this.SendPropertyChanging();
					this._var014 = value;
					this.SendPropertyChanged("var014");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var015", DbType="NVarChar(500)")]
		public string var015
		{
			get
			{
				return this._var015;
			}
			set
			{
				if ((this._var015 != value))
				{
					this.SendPropertyChanging();
					this._var015 = value;
					this.SendPropertyChanged("var015");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var016", DbType="NVarChar(500)")]
		public string var016
		{
			get
			{
				return this._var016;
			}
			set
			{
				if ((this._var016 != value))
				{
					this.SendPropertyChanging();
					this._var016 = value;
					this.SendPropertyChanged("var016");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var017", DbType="NVarChar(500)")]
		public string var017
		{
			get
			{
				return this._var017;
			}
			set
			{
				if ((this._var017 != value))
				{
					this.SendPropertyChanging();
					this._var017 = value;
					this.SendPropertyChanged("var017");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var018", DbType="NVarChar(500)")]
		public string var018
		{
			get
			{
				return this._var018;
			}
			set
			{
				if ((this._var018 != value))
				{
					this.SendPropertyChanging();
					this._var018 = value;
					this.SendPropertyChanged("var018");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var019", DbType="NVarChar(500)")]
		public string var019
		{
			get
			{
				return this._var019;
			}
			set
			{
				if ((this._var019 != value))
				{
					this.SendPropertyChanging();
					this._var019 = value;
					this.SendPropertyChanged("var019");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var020", DbType="NVarChar(500)")]
		public string var020
		{
			get
			{
				return this._var020;
			}
			set
			{
				if ((this._var020 != value))
				{
					this.SendPropertyChanging();
					this._var020 = value;
					this.SendPropertyChanged("var020");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var021", DbType="NVarChar(500)")]
		public string var021
		{
			get
			{
				return this._var021;
			}
			set
			{
				if ((this._var021 != value))
				{
					this.SendPropertyChanging();
					this._var021 = value;
					this.SendPropertyChanged("var021");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var022", DbType="NVarChar(500)")]
		public string var022
		{
			get
			{
				return this._var022;
			}
			set
			{
				if ((this._var022 != value))
				{
					this.SendPropertyChanging();
					this._var022 = value;
					this.SendPropertyChanged("var022");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var023", DbType="NVarChar(500)")]
		public string var023
		{
			get
			{
				return this._var023;
			}
			set
			{
				if ((this._var023 != value))
				{
					this.SendPropertyChanging();
					this._var023 = value;
					this.SendPropertyChanged("var023");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var024", DbType="NVarChar(500)")]
		public string var024
		{
			get
			{
				return this._var024;
			}
			set
			{
				if ((this._var024 != value))
				{
					this.SendPropertyChanging();
					this._var024 = value;
					this.SendPropertyChanged("var024");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var025", DbType="NVarChar(500)")]
		public string var025
		{
			get
			{
				return this._var025;
			}
			set
			{
				if ((this._var025 != value))
				{
					this.SendPropertyChanging();
					this._var025 = value;
					this.SendPropertyChanged("var025");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var026", DbType="NVarChar(500)")]
		public string var026
		{
			get
			{
				return this._var026;
			}
			set
			{
				if ((this._var026 != value))
				{
					this.SendPropertyChanging();
					this._var026 = value;
					this.SendPropertyChanged("var026");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var027", DbType="NVarChar(500)")]
		public string var027
		{
			get
			{
				return this._var027;
			}
			set
			{
				if ((this._var027 != value))
				{
					this.SendPropertyChanging();
					this._var027 = value;
					this.SendPropertyChanged("var027");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var028", DbType="NVarChar(500)")]
		public string var028
		{
			get
			{
				return this._var028;
			}
			set
			{
				if ((this._var028 != value))
				{
					this.SendPropertyChanging();
					this._var028 = value;
					this.SendPropertyChanged("var028");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var029", DbType="NVarChar(500)")]
		public string var029
		{
			get
			{
				return this._var029;
			}
			set
			{
				if ((this._var029 != value))
				{
					this.SendPropertyChanging();
					this._var029 = value;
					this.SendPropertyChanged("var029");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var030", DbType="NVarChar(500)")]
		public string var030
		{
			get
			{
				return this._var030;
			}
			set
			{
				if ((this._var030 != value))
				{
					this.SendPropertyChanging();
					this._var030 = value;
					this.SendPropertyChanged("var030");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var031", DbType="NVarChar(500)")]
		public string var031
		{
			get
			{
				return this._var031;
			}
			set
			{
				if ((this._var031 != value))
				{
					this.SendPropertyChanging();
					this._var031 = value;
					this.SendPropertyChanged("var031");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var032", DbType="NVarChar(500)")]
		public string var032
		{
			get
			{
				return this._var032;
			}
			set
			{
				if ((this._var032 != value))
				{
					this.SendPropertyChanging();
					this._var032 = value;
					this.SendPropertyChanged("var032");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var033", DbType="NVarChar(500)")]
		public string var033
		{
			get
			{
				return this._var033;
			}
			set
			{
				if ((this._var033 != value))
				{
					this.SendPropertyChanging();
					this._var033 = value;
					this.SendPropertyChanged("var033");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var034", DbType="NVarChar(500)")]
		public string var034
		{
			get
			{
				return this._var034;
			}
			set
			{
				if ((this._var034 != value))
				{
					this.SendPropertyChanging();
					this._var034 = value;
					this.SendPropertyChanged("var034");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var035", DbType="NVarChar(500)")]
		public string var035
		{
			get
			{
				return this._var035;
			}
			set
			{
				if ((this._var035 != value))
				{
					this.SendPropertyChanging();
					this._var035 = value;
					this.SendPropertyChanged("var035");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var036", DbType="NVarChar(500)")]
		public string var036
		{
			get
			{
				return this._var036;
			}
			set
			{
				if ((this._var036 != value))
				{
					this.SendPropertyChanging();
					this._var036 = value;
					this.SendPropertyChanged("var036");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var037", DbType="NVarChar(500)")]
		public string var037
		{
			get
			{
				return this._var037;
			}
			set
			{
				if ((this._var037 != value))
				{
					this.SendPropertyChanging();
					this._var037 = value;
					this.SendPropertyChanged("var037");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var038", DbType="NVarChar(500)")]
		public string var038
		{
			get
			{
				return this._var038;
			}
			set
			{
				if ((this._var038 != value))
				{
					this.SendPropertyChanging();
					this._var038 = value;
					this.SendPropertyChanged("var038");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var039", DbType="NVarChar(500)")]
		public string var039
		{
			get
			{
				return this._var039;
			}
			set
			{
				if ((this._var039 != value))
				{
					this.SendPropertyChanging();
					this._var039 = value;
					this.SendPropertyChanged("var039");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var040", DbType="NVarChar(500)")]
		public string var040
		{
			get
			{
				return this._var040;
			}
			set
			{
				if ((this._var040 != value))
				{
					this.SendPropertyChanging();
					this._var040 = value;
					this.SendPropertyChanged("var040");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var041", DbType="NVarChar(500)")]
		public string var041
		{
			get
			{
				return this._var041;
			}
			set
			{
				if ((this._var041 != value))
				{
					this.SendPropertyChanging();
					this._var041 = value;
					this.SendPropertyChanged("var041");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var042", DbType="NVarChar(500)")]
		public string var042
		{
			get
			{
				return this._var042;
			}
			set
			{
				if ((this._var042 != value))
				{
					this.SendPropertyChanging();
					this._var042 = value;
					this.SendPropertyChanged("var042");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var043", DbType="NVarChar(500)")]
		public string var043
		{
			get
			{
				return this._var043;
			}
			set
			{
				if ((this._var043 != value))
				{
					this.SendPropertyChanging();
					this._var043 = value;
					this.SendPropertyChanged("var043");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var044", DbType="NVarChar(500)")]
		public string var044
		{
			get
			{
				return this._var044;
			}
			set
			{
				if ((this._var044 != value))
				{
					this.SendPropertyChanging();
					this._var044 = value;
					this.SendPropertyChanged("var044");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var045", DbType="NVarChar(500)")]
		public string var045
		{
			get
			{
				return this._var045;
			}
			set
			{
				if ((this._var045 != value))
				{
					this.SendPropertyChanging();
					this._var045 = value;
					this.SendPropertyChanged("var045");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var046", DbType="NVarChar(500)")]
		public string var046
		{
			get
			{
				return this._var046;
			}
			set
			{
				if ((this._var046 != value))
				{
					this.SendPropertyChanging();
					this._var046 = value;
					this.SendPropertyChanged("var046");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var047", DbType="NVarChar(500)")]
		public string var047
		{
			get
			{
				return this._var047;
			}
			set
			{
				if ((this._var047 != value))
				{
					this.SendPropertyChanging();
					this._var047 = value;
					this.SendPropertyChanged("var047");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var048", DbType="NVarChar(500)")]
		public string var048
		{
			get
			{
				return this._var048;
			}
			set
			{
				if ((this._var048 != value))
				{
					this.SendPropertyChanging();
					this._var048 = value;
					this.SendPropertyChanged("var048");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var049", DbType="NVarChar(500)")]
		public string var049
		{
			get
			{
				return this._var049;
			}
			set
			{
				if ((this._var049 != value))
				{
					this.SendPropertyChanging();
					this._var049 = value;
					this.SendPropertyChanged("var049");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var050", DbType="NVarChar(500)")]
		public string var050
		{
			get
			{
				return this._var050;
			}
			set
			{
				if ((this._var050 != value))
				{
					this.SendPropertyChanging();
					this._var050 = value;
					this.SendPropertyChanged("var050");
				}
			}
		}
		
		/// <summary>
		/// The Storage value is case-sensitive and must name an existing field of this class. A
		/// mismatch is not caught at compile time; it surfaces only when LINQ to SQL builds its
		/// mapping for this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var051", DbType="NVarChar(500)")]
		public string var051
		{
			get
			{
				return this._var051;
			}
			set
			{
				// Assigning null to a column that holds text passes the check (null != "x") and
				// fires both events. The row's next update will then set this column to NULL.
				if ((this._var051 != value))
				{
					this.SendPropertyChanging();
					this._var051 = value;
					this.SendPropertyChanged("var051");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var052", DbType="NVarChar(500)")]
		public string var052
		{
			get
			{
				return this._var052;
			}
			set
			{
				if ((this._var052 != value))
				{
					this.SendPropertyChanging();
					this._var052 = value;
					this.SendPropertyChanged("var052");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var053", DbType="NVarChar(500)")]
		public string var053
		{
			get
			{
				return this._var053;
			}
			set
			{
				if ((this._var053 != value))
				{
					this.SendPropertyChanging();
					this._var053 = value;
					this.SendPropertyChanged("var053");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var054", DbType="NVarChar(500)")]
		public string var054
		{
			get
			{
				return this._var054;
			}
			set
			{
				if ((this._var054 != value))
				{
					this.SendPropertyChanging();
					this._var054 = value;
					this.SendPropertyChanged("var054");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var055", DbType="NVarChar(500)")]
		public string var055
		{
			get
			{
				return this._var055;
			}
			set
			{
				if ((this._var055 != value))
				{
					this.SendPropertyChanging();
					this._var055 = value;
					this.SendPropertyChanged("var055");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var056", DbType="NVarChar(500)")]
		public string var056
		{
			get
			{
				return this._var056;
			}
			set
			{
				if ((this._var056 != value))
				{
					this.SendPropertyChanging();
					this._var056 = value;
					this.SendPropertyChanged("var056");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var057", DbType="NVarChar(500)")]
		public string var057
		{
			get
			{
				return this._var057;
			}
			set
			{
				if ((this._var057 != value))
				{
					this.SendPropertyChanging();
					this._var057 = value;
					this.SendPropertyChanged("var057");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var058", DbType="NVarChar(500)")]
		public string var058
		{
			get
			{
				return this._var058;
			}
			set
			{
				if ((this._var058 != value))
				{
					this.SendPropertyChanging();
					this._var058 = value;
					this.SendPropertyChanged("var058");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var059", DbType="NVarChar(500)")]
		public string var059
		{
			get
			{
				return this._var059;
			}
			set
			{
				if ((this._var059 != value))
				{
					this.SendPropertyChanging();
					this._var059 = value;
					this.SendPropertyChanged("var059");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var060", DbType="NVarChar(500)")]
		public string var060
		{
			get
			{
				return this._var060;
			}
			set
			{
				if ((this._var060 != value))
				{
					this.SendPropertyChanging();
					this._var060 = value;
					this.SendPropertyChanged("var060");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var061", DbType="NVarChar(500)")]
		public string var061
		{
			get
			{
				return this._var061;
			}
			set
			{
				if ((this._var061 != value))
				{
					this.SendPropertyChanging();
					this._var061 = value;
					this.SendPropertyChanged("var061");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var062", DbType="NVarChar(500)")]
		public string var062
		{
			get
			{
				return this._var062;
			}
			set
			{
				if ((this._var062 != value))
				{
					this.SendPropertyChanging();
					this._var062 = value;
					this.SendPropertyChanged("var062");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var063", DbType="NVarChar(500)")]
		public string var063
		{
			get
			{
				return this._var063;
			}
			set
			{
				if ((this._var063 != value))
				{
					this.SendPropertyChanging();
					this._var063 = value;
					this.SendPropertyChanged("var063");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var064", DbType="NVarChar(500)")]
		public string var064
		{
			get
			{
				return this._var064;
			}
			set
			{
				if ((this._var064 != value))
				{
					this.SendPropertyChanging();
					this._var064 = value;
					this.SendPropertyChanged("var064");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var065", DbType="NVarChar(500)")]
		public string var065
		{
			get
			{
				return this._var065;
			}
			set
			{
				if ((this._var065 != value))
				{
					this.SendPropertyChanging();
					this._var065 = value;
					this.SendPropertyChanged("var065");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var066", DbType="NVarChar(500)")]
		public string var066
		{
			get
			{
				return this._var066;
			}
			set
			{
				if ((this._var066 != value))
				{
					this.SendPropertyChanging();
					this._var066 = value;
					this.SendPropertyChanged("var066");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var067", DbType="NVarChar(500)")]
		public string var067
		{
			get
			{
				return this._var067;
			}
			set
			{
				if ((this._var067 != value))
				{
					this.SendPropertyChanging();
					this._var067 = value;
					this.SendPropertyChanged("var067");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var068", DbType="NVarChar(500)")]
		public string var068
		{
			get
			{
				return this._var068;
			}
			set
			{
				if ((this._var068 != value))
				{
					this.SendPropertyChanging();
					this._var068 = value;
					this.SendPropertyChanged("var068");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var069", DbType="NVarChar(500)")]
		public string var069
		{
			get
			{
				return this._var069;
			}
			set
			{
				if ((this._var069 != value))
				{
					this.SendPropertyChanging();
					this._var069 = value;
					this.SendPropertyChanged("var069");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var070", DbType="NVarChar(500)")]
		public string var070
		{
			get
			{
				return this._var070;
			}
			set
			{
				if ((this._var070 != value))
				{
					this.SendPropertyChanging();
					this._var070 = value;
					this.SendPropertyChanged("var070");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var071", DbType="NVarChar(500)")]
		public string var071
		{
			get
			{
				return this._var071;
			}
			set
			{
				if ((this._var071 != value))
				{
					this.SendPropertyChanging();
					this._var071 = value;
					this.SendPropertyChanged("var071");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var072", DbType="NVarChar(500)")]
		public string var072
		{
			get
			{
				return this._var072;
			}
			set
			{
				if ((this._var072 != value))
				{
					this.SendPropertyChanging();
					this._var072 = value;
					this.SendPropertyChanged("var072");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var073", DbType="NVarChar(500)")]
		public string var073
		{
			get
			{
				return this._var073;
			}
			set
			{
				if ((this._var073 != value))
				{
					this.SendPropertyChanging();
					this._var073 = value;
					this.SendPropertyChanged("var073");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var074", DbType="NVarChar(500)")]
		public string var074
		{
			get
			{
				return this._var074;
			}
			set
			{
				if ((this._var074 != value))
				{
					this.SendPropertyChanging();
					this._var074 = value;
					this.SendPropertyChanged("var074");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var075", DbType="NVarChar(500)")]
		public string var075
		{
			get
			{
				return this._var075;
			}
			set
			{
				if ((this._var075 != value))
				{
					this.SendPropertyChanging();
					this._var075 = value;
					this.SendPropertyChanged("var075");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var076", DbType="NVarChar(500)")]
		public string var076
		{
			get
			{
				return this._var076;
			}
			set
			{
				if ((this._var076 != value))
				{
					this.SendPropertyChanging();
					this._var076 = value;
					this.SendPropertyChanged("var076");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var077", DbType="NVarChar(500)")]
		public string var077
		{
			get
			{
				return this._var077;
			}
			set
			{
				if ((this._var077 != value))
				{
					this.SendPropertyChanging();
					this._var077 = value;
					this.SendPropertyChanged("var077");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var078", DbType="NVarChar(500)")]
		public string var078
		{
			get
			{
				return this._var078;
			}
			set
			{
				if ((this._var078 != value))
				{
					this.SendPropertyChanging();
					this._var078 = value;
					this.SendPropertyChanged("var078");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var079", DbType="NVarChar(500)")]
		public string var079
		{
			get
			{
				return this._var079;
			}
			set
			{
				if ((this._var079 != value))
				{
					this.SendPropertyChanging();
					this._var079 = value;
					this.SendPropertyChanged("var079");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var080", DbType="NVarChar(500)")]
		public string var080
		{
			get
			{
				return this._var080;
			}
			set
			{
				if ((this._var080 != value))
				{
					this.SendPropertyChanging();
					this._var080 = value;
					this.SendPropertyChanged("var080");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var081", DbType="NVarChar(500)")]
		public string var081
		{
			get
			{
				return this._var081;
			}
			set
			{
				if ((this._var081 != value))
				{
					this.SendPropertyChanging();
					this._var081 = value;
					this.SendPropertyChanged("var081");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var082", DbType="NVarChar(500)")]
		public string var082
		{
			get
			{
				return this._var082;
			}
			set
			{
				if ((this._var082 != value))
				{
					this.SendPropertyChanging();
					this._var082 = value;
					this.SendPropertyChanged("var082");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var083", DbType="NVarChar(500)")]
		public string var083
		{
			get
			{
				return this._var083;
			}
			set
			{
				if ((this._var083 != value))
				{
					this.SendPropertyChanging();
					this._var083 = value;
					this.SendPropertyChanged("var083");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var084", DbType="NVarChar(500)")]
		public string var084
		{
			get
			{
				return this._var084;
			}
			set
			{
				if ((this._var084 != value))
				{
					this.SendPropertyChanging();
					this._var084 = value;
					this.SendPropertyChanged("var084");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var085", DbType="NVarChar(500)")]
		public string var085
		{
			get
			{
				return this._var085;
			}
			set
			{
				if ((this._var085 != value))
				{
					this.SendPropertyChanging();
					this._var085 = value;
					this.SendPropertyChanged("var085");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var086", DbType="NVarChar(500)")]
		public string var086
		{
			get
			{
				return this._var086;
			}
			set
			{
				if ((this._var086 != value))
				{
					this.SendPropertyChanging();
					this._var086 = value;
					this.SendPropertyChanged("var086");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var087", DbType="NVarChar(500)")]
		public string var087
		{
			get
			{
				return this._var087;
			}
			set
			{
				if ((this._var087 != value))
				{
					this.SendPropertyChanging();
					this._var087 = value;
					this.SendPropertyChanged("var087");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var088", DbType="NVarChar(500)")]
		public string var088
		{
			get
			{
				return this._var088;
			}
			set
			{
				if ((this._var088 != value))
				{
					this.SendPropertyChanging();
					this._var088 = value;
					this.SendPropertyChanged("var088");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var089", DbType="NVarChar(500)")]
		public string var089
		{
			get
			{
				return this._var089;
			}
			set
			{
				if ((this._var089 != value))
				{
					this.SendPropertyChanging();
					this._var089 = value;
					this.SendPropertyChanged("var089");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var090", DbType="NVarChar(500)")]
		public string var090
		{
			get
			{
				return this._var090;
			}
			set
			{
				if ((this._var090 != value))
				{
					this.SendPropertyChanging();
					this._var090 = value;
					this.SendPropertyChanged("var090");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var091", DbType="NVarChar(500)")]
		public string var091
		{
			get
			{
				return this._var091;
			}
			set
			{
				if ((this._var091 != value))
				{
					this.SendPropertyChanging();
					this._var091 = value;
					this.SendPropertyChanged("var091");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var092", DbType="NVarChar(500)")]
		public string var092
		{
			get
			{
				return this._var092;
			}
			set
			{
				if ((this._var092 != value))
				{
					this.SendPropertyChanging();
					this._var092 = value;
					this.SendPropertyChanged("var092");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var093", DbType="NVarChar(500)")]
		public string var093
		{
			get
			{
				return this._var093;
			}
			set
			{
				if ((this._var093 != value))
				{
					this.SendPropertyChanging();
					this._var093 = value;
					this.SendPropertyChanged("var093");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var094", DbType="NVarChar(500)")]
		public string var094
		{
			get
			{
				return this._var094;
			}
			set
			{
				if ((this._var094 != value))
				{
					this.SendPropertyChanging();
					this._var094 = value;
					this.SendPropertyChanged("var094");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var095", DbType="NVarChar(500)")]
		public string var095
		{
			get
			{
				return this._var095;
			}
			set
			{
				if ((this._var095 != value))
				{
					this.SendPropertyChanging();
					this._var095 = value;
					this.SendPropertyChanged("var095");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var096", DbType="NVarChar(500)")]
		public string var096
		{
			get
			{
				return this._var096;
			}
			set
			{
				if ((this._var096 != value))
				{
					this.SendPropertyChanging();
					this._var096 = value;
					this.SendPropertyChanged("var096");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var097", DbType="NVarChar(500)")]
		public string var097
		{
			get
			{
				return this._var097;
			}
			set
			{
				if ((this._var097 != value))
				{
					this.SendPropertyChanging();
					this._var097 = value;
					this.SendPropertyChanged("var097");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var098", DbType="NVarChar(500)")]
		public string var098
		{
			get
			{
				return this._var098;
			}
			set
			{
				if ((this._var098 != value))
				{
					this.SendPropertyChanging();
					this._var098 = value;
					this.SendPropertyChanged("var098");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var099", DbType="NVarChar(500)")]
		public string var099
		{
			get
			{
				return this._var099;
			}
			set
			{
				if ((this._var099 != value))
				{
					this.SendPropertyChanging();
					this._var099 = value;
					this.SendPropertyChanged("var099");
				}
			}
		}
		
		/// <summary>
		/// Column 100 of 500. Like every numbered column, the in-memory string may be up to any
		/// length, but the database column holds at most 500 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var100", DbType="NVarChar(500)")]
		public string var100
		{
			get
			{
				return this._var100;
			}
			set
			{
				// Trace with an unchanged value: _var100 is null, null is assigned, null != null
				// is false, so no events fire and the column is left out of any update.
				if ((this._var100 != value))
				{
					this.SendPropertyChanging();
					this._var100 = value;
					this.SendPropertyChanged("var100");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var101", DbType="NVarChar(500)")]
		public string var101
		{
			get
			{
				return this._var101;
			}
			set
			{
				if ((this._var101 != value))
				{
					this.SendPropertyChanging();
					this._var101 = value;
					this.SendPropertyChanged("var101");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var102", DbType="NVarChar(500)")]
		public string var102
		{
			get
			{
				return this._var102;
			}
			set
			{
				if ((this._var102 != value))
				{
					this.SendPropertyChanging();
					this._var102 = value;
					this.SendPropertyChanged("var102");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var103", DbType="NVarChar(500)")]
		public string var103
		{
			get
			{
				return this._var103;
			}
			set
			{
				if ((this._var103 != value))
				{
					this.SendPropertyChanging();
					this._var103 = value;
					this.SendPropertyChanged("var103");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var104", DbType="NVarChar(500)")]
		public string var104
		{
			get
			{
				return this._var104;
			}
			set
			{
				if ((this._var104 != value))
				{
					this.SendPropertyChanging();
					this._var104 = value;
					this.SendPropertyChanged("var104");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var105", DbType="NVarChar(500)")]
		public string var105
		{
			get
			{
				return this._var105;
			}
			set
			{
				if ((this._var105 != value))
				{
					this.SendPropertyChanging();
					this._var105 = value;
					this.SendPropertyChanged("var105");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var106", DbType="NVarChar(500)")]
		public string var106
		{
			get
			{
				return this._var106;
			}
			set
			{
				if ((this._var106 != value))
				{
					this.SendPropertyChanging();
					this._var106 = value;
					this.SendPropertyChanged("var106");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var107", DbType="NVarChar(500)")]
		public string var107
		{
			get
			{
				return this._var107;
			}
			set
			{
				if ((this._var107 != value))
				{
					this.SendPropertyChanging();
					this._var107 = value;
					this.SendPropertyChanged("var107");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var108", DbType="NVarChar(500)")]
		public string var108
		{
			get
			{
				return this._var108;
			}
			set
			{
				if ((this._var108 != value))
				{
					this.SendPropertyChanging();
					this._var108 = value;
					this.SendPropertyChanged("var108");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var109", DbType="NVarChar(500)")]
		public string var109
		{
			get
			{
				return this._var109;
			}
			set
			{
				if ((this._var109 != value))
				{
					this.SendPropertyChanging();
					this._var109 = value;
					this.SendPropertyChanged("var109");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var110", DbType="NVarChar(500)")]
		public string var110
		{
			get
			{
				return this._var110;
			}
			set
			{
				if ((this._var110 != value))
				{
					this.SendPropertyChanging();
					this._var110 = value;
					this.SendPropertyChanged("var110");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var111", DbType="NVarChar(500)")]
		public string var111
		{
			get
			{
				return this._var111;
			}
			set
			{
				if ((this._var111 != value))
				{
					this.SendPropertyChanging();
					this._var111 = value;
					this.SendPropertyChanged("var111");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var112", DbType="NVarChar(500)")]
		public string var112
		{
			get
			{
				return this._var112;
			}
			set
			{
				if ((this._var112 != value))
				{
					this.SendPropertyChanging();
					this._var112 = value;
					this.SendPropertyChanged("var112");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var113", DbType="NVarChar(500)")]
		public string var113
		{
			get
			{
				return this._var113;
			}
			set
			{
				if ((this._var113 != value))
				{
					this.SendPropertyChanging();
					this._var113 = value;
					this.SendPropertyChanged("var113");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var114", DbType="NVarChar(500)")]
		public string var114
		{
			get
			{
				return this._var114;
			}
			set
			{
				if ((this._var114 != value))
				{
					this.SendPropertyChanging();
					this._var114 = value;
					this.SendPropertyChanged("var114");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var115", DbType="NVarChar(500)")]
		public string var115
		{
			get
			{
				return this._var115;
			}
			set
			{
				if ((this._var115 != value))
				{
					this.SendPropertyChanging();
					this._var115 = value;
					this.SendPropertyChanged("var115");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var116", DbType="NVarChar(500)")]
		public string var116
		{
			get
			{
				return this._var116;
			}
			set
			{
				if ((this._var116 != value))
				{
					this.SendPropertyChanging();
					this._var116 = value;
					this.SendPropertyChanged("var116");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var117", DbType="NVarChar(500)")]
		public string var117
		{
			get
			{
				return this._var117;
			}
			set
			{
				if ((this._var117 != value))
				{
					this.SendPropertyChanging();
					this._var117 = value;
					this.SendPropertyChanged("var117");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var118", DbType="NVarChar(500)")]
		public string var118
		{
			get
			{
				return this._var118;
			}
			set
			{
				if ((this._var118 != value))
				{
					this.SendPropertyChanging();
					this._var118 = value;
					this.SendPropertyChanged("var118");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var119", DbType="NVarChar(500)")]
		public string var119
		{
			get
			{
				return this._var119;
			}
			set
			{
				if ((this._var119 != value))
				{
					this.SendPropertyChanging();
					this._var119 = value;
					this.SendPropertyChanged("var119");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var120", DbType="NVarChar(500)")]
		public string var120
		{
			get
			{
				return this._var120;
			}
			set
			{
				if ((this._var120 != value))
				{
					this.SendPropertyChanging();
					this._var120 = value;
					this.SendPropertyChanged("var120");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var121", DbType="NVarChar(500)")]
		public string var121
		{
			get
			{
				return this._var121;
			}
			set
			{
				if ((this._var121 != value))
				{
					this.SendPropertyChanging();
					this._var121 = value;
					this.SendPropertyChanged("var121");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var122", DbType="NVarChar(500)")]
		public string var122
		{
			get
			{
				return this._var122;
			}
			set
			{
				if ((this._var122 != value))
				{
					this.SendPropertyChanging();
					this._var122 = value;
					this.SendPropertyChanged("var122");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var123", DbType="NVarChar(500)")]
		public string var123
		{
			get
			{
				return this._var123;
			}
			set
			{
				if ((this._var123 != value))
				{
					this.SendPropertyChanging();
					this._var123 = value;
					this.SendPropertyChanged("var123");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var124", DbType="NVarChar(500)")]
		public string var124
		{
			get
			{
				return this._var124;
			}
			set
			{
				if ((this._var124 != value))
				{
					this.SendPropertyChanging();
					this._var124 = value;
					this.SendPropertyChanged("var124");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var125", DbType="NVarChar(500)")]
		public string var125
		{
			get
			{
				return this._var125;
			}
			set
			{
				if ((this._var125 != value))
				{
					this.SendPropertyChanging();
					this._var125 = value;
					this.SendPropertyChanged("var125");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var126", DbType="NVarChar(500)")]
		public string var126
		{
			get
			{
				return this._var126;
			}
			set
			{
				if ((this._var126 != value))
				{
					this.SendPropertyChanging();
					this._var126 = value;
					this.SendPropertyChanged("var126");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var127", DbType="NVarChar(500)")]
		public string var127
		{
			get
			{
				return this._var127;
			}
			set
			{
				if ((this._var127 != value))
				{
					this.SendPropertyChanging();
					this._var127 = value;
					this.SendPropertyChanged("var127");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var128", DbType="NVarChar(500)")]
		public string var128
		{
			get
			{
				return this._var128;
			}
			set
			{
				if ((this._var128 != value))
				{
					this.SendPropertyChanging();
					this._var128 = value;
					this.SendPropertyChanged("var128");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var129", DbType="NVarChar(500)")]
		public string var129
		{
			get
			{
				return this._var129;
			}
			set
			{
				if ((this._var129 != value))
				{
					this.SendPropertyChanging();
					this._var129 = value;
					this.SendPropertyChanged("var129");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var130", DbType="NVarChar(500)")]
		public string var130
		{
			get
			{
				return this._var130;
			}
			set
			{
				if ((this._var130 != value))
				{
					this.SendPropertyChanging();
					this._var130 = value;
					this.SendPropertyChanged("var130");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var131", DbType="NVarChar(500)")]
		public string var131
		{
			get
			{
				return this._var131;
			}
			set
			{
				if ((this._var131 != value))
				{
					this.SendPropertyChanging();
					this._var131 = value;
					this.SendPropertyChanged("var131");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var132", DbType="NVarChar(500)")]
		public string var132
		{
			get
			{
				return this._var132;
			}
			set
			{
				if ((this._var132 != value))
				{
					this.SendPropertyChanging();
					this._var132 = value;
					this.SendPropertyChanged("var132");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var133", DbType="NVarChar(500)")]
		public string var133
		{
			get
			{
				return this._var133;
			}
			set
			{
				if ((this._var133 != value))
				{
					this.SendPropertyChanging();
					this._var133 = value;
					this.SendPropertyChanged("var133");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var134", DbType="NVarChar(500)")]
		public string var134
		{
			get
			{
				return this._var134;
			}
			set
			{
				if ((this._var134 != value))
				{
					this.SendPropertyChanging();
					this._var134 = value;
					this.SendPropertyChanged("var134");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var135", DbType="NVarChar(500)")]
		public string var135
		{
			get
			{
				return this._var135;
			}
			set
			{
				if ((this._var135 != value))
				{
					this.SendPropertyChanging();
					this._var135 = value;
					this.SendPropertyChanged("var135");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var136", DbType="NVarChar(500)")]
		public string var136
		{
			get
			{
				return this._var136;
			}
			set
			{
				if ((this._var136 != value))
				{
					this.SendPropertyChanging();
					this._var136 = value;
					this.SendPropertyChanged("var136");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var137", DbType="NVarChar(500)")]
		public string var137
		{
			get
			{
				return this._var137;
			}
			set
			{
				if ((this._var137 != value))
				{
					this.SendPropertyChanging();
					this._var137 = value;
					this.SendPropertyChanged("var137");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var138", DbType="NVarChar(500)")]
		public string var138
		{
			get
			{
				return this._var138;
			}
			set
			{
				if ((this._var138 != value))
				{
					this.SendPropertyChanging();
					this._var138 = value;
					this.SendPropertyChanged("var138");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var139", DbType="NVarChar(500)")]
		public string var139
		{
			get
			{
				return this._var139;
			}
			set
			{
				if ((this._var139 != value))
				{
					this.SendPropertyChanging();
					this._var139 = value;
					this.SendPropertyChanged("var139");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var140", DbType="NVarChar(500)")]
		public string var140
		{
			get
			{
				return this._var140;
			}
			set
			{
				if ((this._var140 != value))
				{
					this.SendPropertyChanging();
					this._var140 = value;
					this.SendPropertyChanged("var140");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var141", DbType="NVarChar(500)")]
		public string var141
		{
			get
			{
				return this._var141;
			}
			set
			{
				if ((this._var141 != value))
				{
					this.SendPropertyChanging();
					this._var141 = value;
					this.SendPropertyChanged("var141");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var142", DbType="NVarChar(500)")]
		public string var142
		{
			get
			{
				return this._var142;
			}
			set
			{
				if ((this._var142 != value))
				{
					this.SendPropertyChanging();
					this._var142 = value;
					this.SendPropertyChanged("var142");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var143", DbType="NVarChar(500)")]
		public string var143
		{
			get
			{
				return this._var143;
			}
			set
			{
				if ((this._var143 != value))
				{
					this.SendPropertyChanging();
					this._var143 = value;
					this.SendPropertyChanged("var143");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var144", DbType="NVarChar(500)")]
		public string var144
		{
			get
			{
				return this._var144;
			}
			set
			{
				if ((this._var144 != value))
				{
					this.SendPropertyChanging();
					this._var144 = value;
					this.SendPropertyChanged("var144");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var145", DbType="NVarChar(500)")]
		public string var145
		{
			get
			{
				return this._var145;
			}
			set
			{
				if ((this._var145 != value))
				{
					this.SendPropertyChanging();
					this._var145 = value;
					this.SendPropertyChanged("var145");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var146", DbType="NVarChar(500)")]
		public string var146
		{
			get
			{
				return this._var146;
			}
			set
			{
				if ((this._var146 != value))
				{
					this.SendPropertyChanging();
					this._var146 = value;
					this.SendPropertyChanged("var146");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var147", DbType="NVarChar(500)")]
		public string var147
		{
			get
			{
				return this._var147;
			}
			set
			{
				if ((this._var147 != value))
				{
					this.SendPropertyChanging();
					this._var147 = value;
					this.SendPropertyChanged("var147");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var148", DbType="NVarChar(500)")]
		public string var148
		{
			get
			{
				return this._var148;
			}
			set
			{
				if ((this._var148 != value))
				{
					this.SendPropertyChanging();
					this._var148 = value;
					this.SendPropertyChanged("var148");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var149", DbType="NVarChar(500)")]
		public string var149
		{
			get
			{
				return this._var149;
			}
			set
			{
				if ((this._var149 != value))
				{
					this.SendPropertyChanging();
					this._var149 = value;
					this.SendPropertyChanged("var149");
				}
			}
		}
		
		/// <summary>
		/// Like its neighbours, var150 has no NOT NULL and no CanBeNull=false, so a row may leave
		/// it NULL both in memory and in the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var150", DbType="NVarChar(500)")]
		public string var150
		{
			get
			{
				return this._var150;
			}
			set
			{
				if ((this._var150 != value))
				{
					this.SendPropertyChanging();
					this._var150 = value;
					this.SendPropertyChanged("var150");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var151", DbType="NVarChar(500)")]
		public string var151
		{
			get
			{
				return this._var151;
			}
			set
			{
				if ((this._var151 != value))
				{
					this.SendPropertyChanging();
					this._var151 = value;
					this.SendPropertyChanged("var151");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var152", DbType="NVarChar(500)")]
		public string var152
		{
			get
			{
				return this._var152;
			}
			set
			{
				if ((this._var152 != value))
				{
					this.SendPropertyChanging();
					this._var152 = value;
					this.SendPropertyChanged("var152");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var153", DbType="NVarChar(500)")]
		public string var153
		{
			get
			{
				return this._var153;
			}
			set
			{
				if ((this._var153 != value))
				{
					this.SendPropertyChanging();
					this._var153 = value;
					this.SendPropertyChanged("var153");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var154", DbType="NVarChar(500)")]
		public string var154
		{
			get
			{
				return this._var154;
			}
			set
			{
				if ((this._var154 != value))
				{
					this.SendPropertyChanging();
					this._var154 = value;
					this.SendPropertyChanged("var154");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var155", DbType="NVarChar(500)")]
		public string var155
		{
			get
			{
				return this._var155;
			}
			set
			{
				if ((this._var155 != value))
				{
					this.SendPropertyChanging();
					this._var155 = value;
					this.SendPropertyChanged("var155");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var156", DbType="NVarChar(500)")]
		public string var156
		{
			get
			{
				return this._var156;
			}
			set
			{
				if ((this._var156 != value))
				{
					this.SendPropertyChanging();
					this._var156 = value;
					this.SendPropertyChanged("var156");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var157", DbType="NVarChar(500)")]
		public string var157
		{
			get
			{
				return this._var157;
			}
			set
			{
				if ((this._var157 != value))
				{
					this.SendPropertyChanging();
					this._var157 = value;
					this.SendPropertyChanged("var157");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var158", DbType="NVarChar(500)")]
		public string var158
		{
			get
			{
				return this._var158;
			}
			set
			{
				if ((this._var158 != value))
				{
					this.SendPropertyChanging();
					this._var158 = value;
					this.SendPropertyChanged("var158");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var159", DbType="NVarChar(500)")]
		public string var159
		{
			get
			{
				return this._var159;
			}
			set
			{
				if ((this._var159 != value))
				{
					this.SendPropertyChanging();
					this._var159 = value;
					this.SendPropertyChanged("var159");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var160", DbType="NVarChar(500)")]
		public string var160
		{
			get
			{
				return this._var160;
			}
			set
			{
				if ((this._var160 != value))
				{
					this.SendPropertyChanging();
					this._var160 = value;
					this.SendPropertyChanged("var160");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var161", DbType="NVarChar(500)")]
		public string var161
		{
			get
			{
				return this._var161;
			}
			set
			{
				if ((this._var161 != value))
				{
					this.SendPropertyChanging();
					this._var161 = value;
					this.SendPropertyChanged("var161");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var162", DbType="NVarChar(500)")]
		public string var162
		{
			get
			{
				return this._var162;
			}
			set
			{
				if ((this._var162 != value))
				{
					this.SendPropertyChanging();
					this._var162 = value;
					this.SendPropertyChanged("var162");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var163", DbType="NVarChar(500)")]
		public string var163
		{
			get
			{
				return this._var163;
			}
			set
			{
				if ((this._var163 != value))
				{
					this.SendPropertyChanging();
					this._var163 = value;
					this.SendPropertyChanged("var163");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var164", DbType="NVarChar(500)")]
		public string var164
		{
			get
			{
				return this._var164;
			}
			set
			{
				if ((this._var164 != value))
				{
					this.SendPropertyChanging();
					this._var164 = value;
					this.SendPropertyChanged("var164");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var165", DbType="NVarChar(500)")]
		public string var165
		{
			get
			{
				return this._var165;
			}
			set
			{
				if ((this._var165 != value))
				{
					this.SendPropertyChanging();
					this._var165 = value;
					this.SendPropertyChanged("var165");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var166", DbType="NVarChar(500)")]
		public string var166
		{
			get
			{
				return this._var166;
			}
			set
			{
				if ((this._var166 != value))
				{
					this.SendPropertyChanging();
					this._var166 = value;
					this.SendPropertyChanged("var166");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var167", DbType="NVarChar(500)")]
		public string var167
		{
			get
			{
				return this._var167;
			}
			set
			{
				if ((this._var167 != value))
				{
					this.SendPropertyChanging();
					this._var167 = value;
					this.SendPropertyChanged("var167");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var168", DbType="NVarChar(500)")]
		public string var168
		{
			get
			{
				return this._var168;
			}
			set
			{
				if ((this._var168 != value))
				{
					this.SendPropertyChanging();
					this._var168 = value;
					this.SendPropertyChanged("var168");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var169", DbType="NVarChar(500)")]
		public string var169
		{
			get
			{
				return this._var169;
			}
			set
			{
				if ((this._var169 != value))
				{
					this.SendPropertyChanging();
					this._var169 = value;
					this.SendPropertyChanged("var169");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var170", DbType="NVarChar(500)")]
		public string var170
		{
			get
			{
				return this._var170;
			}
			set
			{
				if ((this._var170 != value))
				{
					this.SendPropertyChanging();
					this._var170 = value;
					this.SendPropertyChanged("var170");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var171", DbType="NVarChar(500)")]
		public string var171
		{
			get
			{
				return this._var171;
			}
			set
			{
				if ((this._var171 != value))
				{
					this.SendPropertyChanging();
					this._var171 = value;
					this.SendPropertyChanged("var171");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var172", DbType="NVarChar(500)")]
		public string var172
		{
			get
			{
				return this._var172;
			}
			set
			{
				if ((this._var172 != value))
				{
					this.SendPropertyChanging();
					this._var172 = value;
					this.SendPropertyChanged("var172");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var173", DbType="NVarChar(500)")]
		public string var173
		{
			get
			{
				return this._var173;
			}
			set
			{
				if ((this._var173 != value))
				{
					this.SendPropertyChanging();
					this._var173 = value;
					this.SendPropertyChanged("var173");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var174", DbType="NVarChar(500)")]
		public string var174
		{
			get
			{
				return this._var174;
			}
			set
			{
				if ((this._var174 != value))
				{
					this.SendPropertyChanging();
					this._var174 = value;
					this.SendPropertyChanged("var174");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var175", DbType="NVarChar(500)")]
		public string var175
		{
			get
			{
				return this._var175;
			}
			set
			{
				if ((this._var175 != value))
				{
					this.SendPropertyChanging();
					this._var175 = value;
					this.SendPropertyChanged("var175");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var176", DbType="NVarChar(500)")]
		public string var176
		{
			get
			{
				return this._var176;
			}
			set
			{
				if ((this._var176 != value))
				{
					this.SendPropertyChanging();
					this._var176 = value;
					this.SendPropertyChanged("var176");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var177", DbType="NVarChar(500)")]
		public string var177
		{
			get
			{
				return this._var177;
			}
			set
			{
				if ((this._var177 != value))
				{
					this.SendPropertyChanging();
					this._var177 = value;
					this.SendPropertyChanged("var177");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var178", DbType="NVarChar(500)")]
		public string var178
		{
			get
			{
				return this._var178;
			}
			set
			{
				if ((this._var178 != value))
				{
					this.SendPropertyChanging();
					this._var178 = value;
					this.SendPropertyChanged("var178");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var179", DbType="NVarChar(500)")]
		public string var179
		{
			get
			{
				return this._var179;
			}
			set
			{
				if ((this._var179 != value))
				{
					this.SendPropertyChanging();
					this._var179 = value;
					this.SendPropertyChanged("var179");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var180", DbType="NVarChar(500)")]
		public string var180
		{
			get
			{
				return this._var180;
			}
			set
			{
				if ((this._var180 != value))
				{
					this.SendPropertyChanging();
					this._var180 = value;
					this.SendPropertyChanged("var180");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var181", DbType="NVarChar(500)")]
		public string var181
		{
			get
			{
				return this._var181;
			}
			set
			{
				if ((this._var181 != value))
				{
					this.SendPropertyChanging();
					this._var181 = value;
					this.SendPropertyChanged("var181");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var182", DbType="NVarChar(500)")]
		public string var182
		{
			get
			{
				return this._var182;
			}
			set
			{
				if ((this._var182 != value))
				{
					this.SendPropertyChanging();
					this._var182 = value;
					this.SendPropertyChanged("var182");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var183", DbType="NVarChar(500)")]
		public string var183
		{
			get
			{
				return this._var183;
			}
			set
			{
				if ((this._var183 != value))
				{
					this.SendPropertyChanging();
					this._var183 = value;
					this.SendPropertyChanged("var183");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var184", DbType="NVarChar(500)")]
		public string var184
		{
			get
			{
				return this._var184;
			}
			set
			{
				if ((this._var184 != value))
				{
					this.SendPropertyChanging();
					this._var184 = value;
					this.SendPropertyChanged("var184");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var185", DbType="NVarChar(500)")]
		public string var185
		{
			get
			{
				return this._var185;
			}
			set
			{
				if ((this._var185 != value))
				{
					this.SendPropertyChanging();
					this._var185 = value;
					this.SendPropertyChanged("var185");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var186", DbType="NVarChar(500)")]
		public string var186
		{
			get
			{
				return this._var186;
			}
			set
			{
				if ((this._var186 != value))
				{
					this.SendPropertyChanging();
					this._var186 = value;
					this.SendPropertyChanged("var186");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var187", DbType="NVarChar(500)")]
		public string var187
		{
			get
			{
				return this._var187;
			}
			set
			{
				if ((this._var187 != value))
				{
					this.SendPropertyChanging();
					this._var187 = value;
					this.SendPropertyChanged("var187");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var188", DbType="NVarChar(500)")]
		public string var188
		{
			get
			{
				return this._var188;
			}
			set
			{
				if ((this._var188 != value))
				{
					this.SendPropertyChanging();
					this._var188 = value;
					this.SendPropertyChanged("var188");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var189", DbType="NVarChar(500)")]
		public string var189
		{
			get
			{
				return this._var189;
			}
			set
			{
				if ((this._var189 != value))
				{
					this.SendPropertyChanging();
					this._var189 = value;
					this.SendPropertyChanged("var189");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var190", DbType="NVarChar(500)")]
		public string var190
		{
			get
			{
				return this._var190;
			}
			set
			{
				if ((this._var190 != value))
				{
					this.SendPropertyChanging();
					this._var190 = value;
					this.SendPropertyChanged("var190");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var191", DbType="NVarChar(500)")]
		public string var191
		{
			get
			{
				return this._var191;
			}
			set
			{
				if ((this._var191 != value))
				{
					this.SendPropertyChanging();
					this._var191 = value;
					this.SendPropertyChanged("var191");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var192", DbType="NVarChar(500)")]
		public string var192
		{
			get
			{
				return this._var192;
			}
			set
			{
				if ((this._var192 != value))
				{
					this.SendPropertyChanging();
					this._var192 = value;
					this.SendPropertyChanged("var192");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var193", DbType="NVarChar(500)")]
		public string var193
		{
			get
			{
				return this._var193;
			}
			set
			{
				if ((this._var193 != value))
				{
					this.SendPropertyChanging();
					this._var193 = value;
					this.SendPropertyChanged("var193");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var194", DbType="NVarChar(500)")]
		public string var194
		{
			get
			{
				return this._var194;
			}
			set
			{
				if ((this._var194 != value))
				{
					this.SendPropertyChanging();
					this._var194 = value;
					this.SendPropertyChanged("var194");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var195", DbType="NVarChar(500)")]
		public string var195
		{
			get
			{
				return this._var195;
			}
			set
			{
				if ((this._var195 != value))
				{
					this.SendPropertyChanging();
					this._var195 = value;
					this.SendPropertyChanged("var195");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var196", DbType="NVarChar(500)")]
		public string var196
		{
			get
			{
				return this._var196;
			}
			set
			{
				if ((this._var196 != value))
				{
					this.SendPropertyChanging();
					this._var196 = value;
					this.SendPropertyChanged("var196");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var197", DbType="NVarChar(500)")]
		public string var197
		{
			get
			{
				return this._var197;
			}
			set
			{
				if ((this._var197 != value))
				{
					this.SendPropertyChanging();
					this._var197 = value;
					this.SendPropertyChanged("var197");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var198", DbType="NVarChar(500)")]
		public string var198
		{
			get
			{
				return this._var198;
			}
			set
			{
				if ((this._var198 != value))
				{
					this.SendPropertyChanging();
					this._var198 = value;
					this.SendPropertyChanged("var198");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var199", DbType="NVarChar(500)")]
		public string var199
		{
			get
			{
				return this._var199;
			}
			set
			{
				if ((this._var199 != value))
				{
					this.SendPropertyChanging();
					this._var199 = value;
					this.SendPropertyChanged("var199");
				}
			}
		}
		
		/// <summary>
		/// Column 200 of 500. The getter and setter touch only this one field, so columns never
		/// affect each other. Reading or writing var200 leaves every other column as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var200", DbType="NVarChar(500)")]
		public string var200
		{
			get
			{
				return this._var200;
			}
			set
			{
				if ((this._var200 != value))
				{
					this.SendPropertyChanging();
					this._var200 = value;
					// Only the name "var200" reaches PropertyChanged listeners. The earlier
					// PropertyChanging call carried an empty name.
					this.SendPropertyChanged("var200");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var201", DbType="NVarChar(500)")]
		public string var201
		{
			get
			{
				return this._var201;
			}
			set
			{
				if ((this._var201 != value))
				{
					this.SendPropertyChanging();
					this._var201 = value;
					this.SendPropertyChanged("var201");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var202", DbType="NVarChar(500)")]
		public string var202
		{
			get
			{
				return this._var202;
			}
			set
			{
				if ((this._var202 != value))
				{
					this.SendPropertyChanging();
					this._var202 = value;
					this.SendPropertyChanged("var202");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var203", DbType="NVarChar(500)")]
		public string var203
		{
			get
			{
				return this._var203;
			}
			set
			{
				if ((this._var203 != value))
				{
					this.SendPropertyChanging();
					this._var203 = value;
					this.SendPropertyChanged("var203");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var204", DbType="NVarChar(500)")]
		public string var204
		{
			get
			{
				return this._var204;
			}
			set
			{
				if ((this._var204 != value))
				{
					this.SendPropertyChanging();
					this._var204 = value;
					this.SendPropertyChanged("var204");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var205", DbType="NVarChar(500)")]
		public string var205
		{
			get
			{
				return this._var205;
			}
			set
			{
				if ((this._var205 != value))
				{
					this.SendPropertyChanging();
					this._var205 = value;
					this.SendPropertyChanged("var205");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var206", DbType="NVarChar(500)")]
		public string var206
		{
			get
			{
				return this._var206;
			}
			set
			{
				if ((this._var206 != value))
				{
					this.SendPropertyChanging();
					this._var206 = value;
					this.SendPropertyChanged("var206");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var207", DbType="NVarChar(500)")]
		public string var207
		{
			get
			{
				return this._var207;
			}
			set
			{
				if ((this._var207 != value))
				{
					this.SendPropertyChanging();
					this._var207 = value;
					this.SendPropertyChanged("var207");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var208", DbType="NVarChar(500)")]
		public string var208
		{
			get
			{
				return this._var208;
			}
			set
			{
				if ((this._var208 != value))
				{
					this.SendPropertyChanging();
					this._var208 = value;
					this.SendPropertyChanged("var208");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var209", DbType="NVarChar(500)")]
		public string var209
		{
			get
			{
				return this._var209;
			}
			set
			{
				if ((this._var209 != value))
				{
					this.SendPropertyChanging();
					this._var209 = value;
					this.SendPropertyChanged("var209");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var210", DbType="NVarChar(500)")]
		public string var210
		{
			get
			{
				return this._var210;
			}
			set
			{
				if ((this._var210 != value))
				{
					this.SendPropertyChanging();
					this._var210 = value;
					this.SendPropertyChanged("var210");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var211", DbType="NVarChar(500)")]
		public string var211
		{
			get
			{
				return this._var211;
			}
			set
			{
				if ((this._var211 != value))
				{
					this.SendPropertyChanging();
					this._var211 = value;
					this.SendPropertyChanged("var211");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var212", DbType="NVarChar(500)")]
		public string var212
		{
			get
			{
				return this._var212;
			}
			set
			{
				if ((this._var212 != value))
				{
					this.SendPropertyChanging();
					this._var212 = value;
					this.SendPropertyChanged("var212");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var213", DbType="NVarChar(500)")]
		public string var213
		{
			get
			{
				return this._var213;
			}
			set
			{
				if ((this._var213 != value))
				{
					this.SendPropertyChanging();
					this._var213 = value;
					this.SendPropertyChanged("var213");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var214", DbType="NVarChar(500)")]
		public string var214
		{
			get
			{
				return this._var214;
			}
			set
			{
				if ((this._var214 != value))
				{
					this.SendPropertyChanging();
					this._var214 = value;
					this.SendPropertyChanged("var214");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var215", DbType="NVarChar(500)")]
		public string var215
		{
			get
			{
				return this._var215;
			}
			set
			{
				if ((this._var215 != value))
				{
					this.SendPropertyChanging();
					this._var215 = value;
					this.SendPropertyChanged("var215");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var216", DbType="NVarChar(500)")]
		public string var216
		{
			get
			{
				return this._var216;
			}
			set
			{
				if ((this._var216 != value))
				{
					this.SendPropertyChanging();
					this._var216 = value;
					this.SendPropertyChanged("var216");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var217", DbType="NVarChar(500)")]
		public string var217
		{
			get
			{
				return this._var217;
			}
			set
			{
				if ((this._var217 != value))
				{
					this.SendPropertyChanging();
					this._var217 = value;
					this.SendPropertyChanged("var217");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var218", DbType="NVarChar(500)")]
		public string var218
		{
			get
			{
				return this._var218;
			}
			set
			{
				if ((this._var218 != value))
				{
					this.SendPropertyChanging();
					this._var218 = value;
					this.SendPropertyChanged("var218");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var219", DbType="NVarChar(500)")]
		public string var219
		{
			get
			{
				return this._var219;
			}
			set
			{
				if ((this._var219 != value))
				{
					this.SendPropertyChanging();
					this._var219 = value;
					this.SendPropertyChanged("var219");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var220", DbType="NVarChar(500)")]
		public string var220
		{
			get
			{
				return this._var220;
			}
			set
			{
				if ((this._var220 != value))
				{
					this.SendPropertyChanging();
					this._var220 = value;
					this.SendPropertyChanged("var220");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var221", DbType="NVarChar(500)")]
		public string var221
		{
			get
			{
				return this._var221;
			}
			set
			{
				if ((this._var221 != value))
				{
					this.SendPropertyChanging();
					this._var221 = value;
					this.SendPropertyChanged("var221");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var222", DbType="NVarChar(500)")]
		public string var222
		{
			get
			{
				return this._var222;
			}
			set
			{
				if ((this._var222 != value))
				{
					this.SendPropertyChanging();
					this._var222 = value;
					this.SendPropertyChanged("var222");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var223", DbType="NVarChar(500)")]
		public string var223
		{
			get
			{
				return this._var223;
			}
			set
			{
				if ((this._var223 != value))
				{
					this.SendPropertyChanging();
					this._var223 = value;
					this.SendPropertyChanged("var223");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var224", DbType="NVarChar(500)")]
		public string var224
		{
			get
			{
				return this._var224;
			}
			set
			{
				if ((this._var224 != value))
				{
					this.SendPropertyChanging();
					this._var224 = value;
					this.SendPropertyChanged("var224");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var225", DbType="NVarChar(500)")]
		public string var225
		{
			get
			{
				return this._var225;
			}
			set
			{
				if ((this._var225 != value))
				{
					this.SendPropertyChanging();
					this._var225 = value;
					this.SendPropertyChanged("var225");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var226", DbType="NVarChar(500)")]
		public string var226
		{
			get
			{
				return this._var226;
			}
			set
			{
				if ((this._var226 != value))
				{
					this.SendPropertyChanging();
					this._var226 = value;
					this.SendPropertyChanged("var226");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var227", DbType="NVarChar(500)")]
		public string var227
		{
			get
			{
				return this._var227;
			}
			set
			{
				if ((this._var227 != value))
				{
					this.SendPropertyChanging();
					this._var227 = value;
					this.SendPropertyChanged("var227");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var228", DbType="NVarChar(500)")]
		public string var228
		{
			get
			{
				return this._var228;
			}
			set
			{
				if ((this._var228 != value))
				{
					this.SendPropertyChanging();
					this._var228 = value;
					this.SendPropertyChanged("var228");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var229", DbType="NVarChar(500)")]
		public string var229
		{
			get
			{
				return this._var229;
			}
			set
			{
				if ((this._var229 != value))
				{
					this.SendPropertyChanging();
					this._var229 = value;
					this.SendPropertyChanged("var229");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var230", DbType="NVarChar(500)")]
		public string var230
		{
			get
			{
				return this._var230;
			}
			set
			{
				if ((this._var230 != value))
				{
					this.SendPropertyChanging();
					this._var230 = value;
					this.SendPropertyChanged("var230");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var231", DbType="NVarChar(500)")]
		public string var231
		{
			get
			{
				return this._var231;
			}
			set
			{
				if ((this._var231 != value))
				{
					this.SendPropertyChanging();
					this._var231 = value;
					this.SendPropertyChanged("var231");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var232", DbType="NVarChar(500)")]
		public string var232
		{
			get
			{
				return this._var232;
			}
			set
			{
				if ((this._var232 != value))
				{
					this.SendPropertyChanging();
					this._var232 = value;
					this.SendPropertyChanged("var232");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var233", DbType="NVarChar(500)")]
		public string var233
		{
			get
			{
				return this._var233;
			}
			set
			{
				if ((this._var233 != value))
				{
					this.SendPropertyChanging();
					this._var233 = value;
					this.SendPropertyChanged("var233");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var234", DbType="NVarChar(500)")]
		public string var234
		{
			get
			{
				return this._var234;
			}
			set
			{
				if ((this._var234 != value))
				{
					this.SendPropertyChanging();
					this._var234 = value;
					this.SendPropertyChanged("var234");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var235", DbType="NVarChar(500)")]
		public string var235
		{
			get
			{
				return this._var235;
			}
			set
			{
				if ((this._var235 != value))
				{
					this.SendPropertyChanging();
					this._var235 = value;
					this.SendPropertyChanged("var235");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var236", DbType="NVarChar(500)")]
		public string var236
		{
			get
			{
				return this._var236;
			}
			set
			{
				if ((this._var236 != value))
				{
					this.SendPropertyChanging();
					this._var236 = value;
					this.SendPropertyChanged("var236");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var237", DbType="NVarChar(500)")]
		public string var237
		{
			get
			{
				return this._var237;
			}
			set
			{
				if ((this._var237 != value))
				{
					this.SendPropertyChanging();
					this._var237 = value;
					this.SendPropertyChanged("var237");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var238", DbType="NVarChar(500)")]
		public string var238
		{
			get
			{
				return this._var238;
			}
			set
			{
				if ((this._var238 != value))
				{
					this.SendPropertyChanging();
					this._var238 = value;
					this.SendPropertyChanged("var238");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var239", DbType="NVarChar(500)")]
		public string var239
		{
			get
			{
				return this._var239;
			}
			set
			{
				if ((this._var239 != value))
				{
					this.SendPropertyChanging();
					this._var239 = value;
					this.SendPropertyChanged("var239");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var240", DbType="NVarChar(500)")]
		public string var240
		{
			get
			{
				return this._var240;
			}
			set
			{
				if ((this._var240 != value))
				{
					this.SendPropertyChanging();
					this._var240 = value;
					this.SendPropertyChanged("var240");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var241", DbType="NVarChar(500)")]
		public string var241
		{
			get
			{
				return this._var241;
			}
			set
			{
				if ((this._var241 != value))
				{
					this.SendPropertyChanging();
					this._var241 = value;
					this.SendPropertyChanged("var241");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var242", DbType="NVarChar(500)")]
		public string var242
		{
			get
			{
				return this._var242;
			}
			set
			{
				if ((this._var242 != value))
				{
					this.SendPropertyChanging();
					this._var242 = value;
					this.SendPropertyChanged("var242");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var243", DbType="NVarChar(500)")]
		public string var243
		{
			get
			{
				return this._var243;
			}
			set
			{
				if ((this._var243 != value))
				{
					this.SendPropertyChanging();
					this._var243 = value;
					this.SendPropertyChanged("var243");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var244", DbType="NVarChar(500)")]
		public string var244
		{
			get
			{
				return this._var244;
			}
			set
			{
				if ((this._var244 != value))
				{
					this.SendPropertyChanging();
					this._var244 = value;
					this.SendPropertyChanged("var244");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var245", DbType="NVarChar(500)")]
		public string var245
		{
			get
			{
				return this._var245;
			}
			set
			{
				if ((this._var245 != value))
				{
					this.SendPropertyChanging();
					this._var245 = value;
					this.SendPropertyChanged("var245");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var246", DbType="NVarChar(500)")]
		public string var246
		{
			get
			{
				return this._var246;
			}
			set
			{
				if ((this._var246 != value))
				{
					this.SendPropertyChanging();
					this._var246 = value;
					this.SendPropertyChanged("var246");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var247", DbType="NVarChar(500)")]
		public string var247
		{
			get
			{
				return this._var247;
			}
			set
			{
				if ((this._var247 != value))
				{
					this.SendPropertyChanging();
					this._var247 = value;
					this.SendPropertyChanged("var247");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var248", DbType="NVarChar(500)")]
		public string var248
		{
			get
			{
				return this._var248;
			}
			set
			{
				if ((this._var248 != value))
				{
					this.SendPropertyChanging();
					this._var248 = value;
					this.SendPropertyChanged("var248");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var249", DbType="NVarChar(500)")]
		public string var249
		{
			get
			{
				return this._var249;
			}
			set
			{
				if ((this._var249 != value))
				{
					this.SendPropertyChanging();
					this._var249 = value;
					this.SendPropertyChanged("var249");
				}
			}
		}
		
		/// <summary>
		/// Mapped exactly like var001. The number in the name is the only difference, and no code
		/// in this class relies on that number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var250", DbType="NVarChar(500)")]
		public string var250
		{
			get
			{
				return this._var250;
			}
			set
			{
				// Trace: _var250 is "", null is assigned, "" != null is true, so both events fire
				// and the stored value becomes null. The next update writes NULL to this column.
				if ((this._var250 != value))
				{
					this.SendPropertyChanging();
					this._var250 = value;
					this.SendPropertyChanged("var250");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var251", DbType="NVarChar(500)")]
		public string var251
		{
			get
			{
				return this._var251;
			}
			set
			{
				if ((this._var251 != value))
				{
					this.SendPropertyChanging();
					this._var251 = value;
					this.SendPropertyChanged("var251");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var252", DbType="NVarChar(500)")]
		public string var252
		{
			get
			{
				return this._var252;
			}
			set
			{
				if ((this._var252 != value))
				{
					this.SendPropertyChanging();
					this._var252 = value;
					this.SendPropertyChanged("var252");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var253", DbType="NVarChar(500)")]
		public string var253
		{
			get
			{
				return this._var253;
			}
			set
			{
				if ((this._var253 != value))
				{
					this.SendPropertyChanging();
					this._var253 = value;
					this.SendPropertyChanged("var253");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var254", DbType="NVarChar(500)")]
		public string var254
		{
			get
			{
				return this._var254;
			}
			set
			{
				if ((this._var254 != value))
				{
					this.SendPropertyChanging();
					this._var254 = value;
					this.SendPropertyChanged("var254");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var255", DbType="NVarChar(500)")]
		public string var255
		{
			get
			{
				return this._var255;
			}
			set
			{
				if ((this._var255 != value))
				{
					this.SendPropertyChanging();
					this._var255 = value;
					this.SendPropertyChanged("var255");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var256", DbType="NVarChar(500)")]
		public string var256
		{
			get
			{
				return this._var256;
			}
			set
			{
				if ((this._var256 != value))
				{
					this.SendPropertyChanging();
					this._var256 = value;
					this.SendPropertyChanged("var256");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var257", DbType="NVarChar(500)")]
		public string var257
		{
			get
			{
				return this._var257;
			}
			set
			{
				if ((this._var257 != value))
				{
					this.SendPropertyChanging();
					this._var257 = value;
					this.SendPropertyChanged("var257");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var258", DbType="NVarChar(500)")]
		public string var258
		{
			get
			{
				return this._var258;
			}
			set
			{
				if ((this._var258 != value))
				{
					this.SendPropertyChanging();
					this._var258 = value;
					this.SendPropertyChanged("var258");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var259", DbType="NVarChar(500)")]
		public string var259
		{
			get
			{
				return this._var259;
			}
			set
			{
				if ((this._var259 != value))
				{
					this.SendPropertyChanging();
					this._var259 = value;
					this.SendPropertyChanged("var259");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var260", DbType="NVarChar(500)")]
		public string var260
		{
			get
			{
				return this._var260;
			}
			set
			{
				if ((this._var260 != value))
				{
					this.SendPropertyChanging();
					this._var260 = value;
					this.SendPropertyChanged("var260");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var261", DbType="NVarChar(500)")]
		public string var261
		{
			get
			{
				return this._var261;
			}
			set
			{
				if ((this._var261 != value))
				{
					this.SendPropertyChanging();
					this._var261 = value;
					this.SendPropertyChanged("var261");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var262", DbType="NVarChar(500)")]
		public string var262
		{
			get
			{
				return this._var262;
			}
			set
			{
				if ((this._var262 != value))
				{
					this.SendPropertyChanging();
					this._var262 = value;
					this.SendPropertyChanged("var262");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var263", DbType="NVarChar(500)")]
		public string var263
		{
			get
			{
				return this._var263;
			}
			set
			{
				if ((this._var263 != value))
				{
					this.SendPropertyChanging();
					this._var263 = value;
					this.SendPropertyChanged("var263");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var264", DbType="NVarChar(500)")]
		public string var264
		{
			get
			{
				return this._var264;
			}
			set
			{
				if ((this._var264 != value))
				{
					this.SendPropertyChanging();
					this._var264 = value;
					this.SendPropertyChanged("var264");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var265", DbType="NVarChar(500)")]
		public string var265
		{
			get
			{
				return this._var265;
			}
			set
			{
				if ((this._var265 != value))
				{
					this.SendPropertyChanging();
					this._var265 = value;
					this.SendPropertyChanged("var265");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var266", DbType="NVarChar(500)")]
		public string var266
		{
			get
			{
				return this._var266;
			}
			set
			{
				if ((this._var266 != value))
				{
					this.SendPropertyChanging();
					this._var266 = value;
					this.SendPropertyChanged("var266");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var267", DbType="NVarChar(500)")]
		public string var267
		{
			get
			{
				return this._var267;
			}
			set
			{
				if ((this._var267 != value))
				{
					this.SendPropertyChanging();
					this._var267 = value;
					this.SendPropertyChanged("var267");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var268", DbType="NVarChar(500)")]
		public string var268
		{
			get
			{
				return this._var268;
			}
			set
			{
				if ((this._var268 != value))
				{
					this.SendPropertyChanging();
					this._var268 = value;
					this.SendPropertyChanged("var268");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var269", DbType="NVarChar(500)")]
		public string var269
		{
			get
			{
				return this._var269;
			}
			set
			{
				if ((this._var269 != value))
				{
					this.SendPropertyChanging();
					this._var269 = value;
					this.SendPropertyChanged("var269");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var270", DbType="NVarChar(500)")]
		public string var270
		{
			get
			{
				return this._var270;
			}
			set
			{
				if ((this._var270 != value))
				{
					this.SendPropertyChanging();
					this._var270 = value;
					this.SendPropertyChanged("var270");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var271", DbType="NVarChar(500)")]
		public string var271
		{
			get
			{
				return this._var271;
			}
			set
			{
				if ((this._var271 != value))
				{
					this.SendPropertyChanging();
					this._var271 = value;
					this.SendPropertyChanged("var271");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var272", DbType="NVarChar(500)")]
		public string var272
		{
			get
			{
				return this._var272;
			}
			set
			{
				if ((this._var272 != value))
				{
					this.SendPropertyChanging();
					this._var272 = value;
					this.SendPropertyChanged("var272");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var273", DbType="NVarChar(500)")]
		public string var273
		{
			get
			{
				return this._var273;
			}
			set
			{
				if ((this._var273 != value))
				{
					this.SendPropertyChanging();
					this._var273 = value;
					this.SendPropertyChanged("var273");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var274", DbType="NVarChar(500)")]
		public string var274
		{
			get
			{
				return this._var274;
			}
			set
			{
				if ((this._var274 != value))
				{
					this.SendPropertyChanging();
					this._var274 = value;
					this.SendPropertyChanged("var274");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var275", DbType="NVarChar(500)")]
		public string var275
		{
			get
			{
				return this._var275;
			}
			set
			{
				if ((this._var275 != value))
				{
					this.SendPropertyChanging();
					this._var275 = value;
					this.SendPropertyChanged("var275");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var276", DbType="NVarChar(500)")]
		public string var276
		{
			get
			{
				return this._var276;
			}
			set
			{
				if ((this._var276 != value))
				{
					this.SendPropertyChanging();
					this._var276 = value;
					this.SendPropertyChanged("var276");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var277", DbType="NVarChar(500)")]
		public string var277
		{
			get
			{
				return this._var277;
			}
			set
			{
				if ((this._var277 != value))
				{
					this.SendPropertyChanging();
					this._var277 = value;
					this.SendPropertyChanged("var277");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var278", DbType="NVarChar(500)")]
		public string var278
		{
			get
			{
				return this._var278;
			}
			set
			{
				if ((this._var278 != value))
				{
					this.SendPropertyChanging();
					this._var278 = value;
					this.SendPropertyChanged("var278");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var279", DbType="NVarChar(500)")]
		public string var279
		{
			get
			{
				return this._var279;
			}
			set
			{
				if ((this._var279 != value))
				{
					this.SendPropertyChanging();
					this._var279 = value;
					this.SendPropertyChanged("var279");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var280", DbType="NVarChar(500)")]
		public string var280
		{
			get
			{
				return this._var280;
			}
			set
			{
				if ((this._var280 != value))
				{
					this.SendPropertyChanging();
					this._var280 = value;
					this.SendPropertyChanged("var280");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var281", DbType="NVarChar(500)")]
		public string var281
		{
			get
			{
				return this._var281;
			}
			set
			{
				if ((this._var281 != value))
				{
					this.SendPropertyChanging();
					this._var281 = value;
					this.SendPropertyChanged("var281");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var282", DbType="NVarChar(500)")]
		public string var282
		{
			get
			{
				return this._var282;
			}
			set
			{
				if ((this._var282 != value))
				{
					this.SendPropertyChanging();
					this._var282 = value;
					this.SendPropertyChanged("var282");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var283", DbType="NVarChar(500)")]
		public string var283
		{
			get
			{
				return this._var283;
			}
			set
			{
				if ((this._var283 != value))
				{
					this.SendPropertyChanging();
					this._var283 = value;
					this.SendPropertyChanged("var283");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var284", DbType="NVarChar(500)")]
		public string var284
		{
			get
			{
				return this._var284;
			}
			set
			{
				if ((this._var284 != value))
				{
					this.SendPropertyChanging();
					this._var284 = value;
					this.SendPropertyChanged("var284");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var285", DbType="NVarChar(500)")]
		public string var285
		{
			get
			{
				return this._var285;
			}
			set
			{
				if ((this._var285 != value))
				{
					this.SendPropertyChanging();
					this._var285 = value;
					this.SendPropertyChanged("var285");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var286", DbType="NVarChar(500)")]
		public string var286
		{
			get
			{
				return this._var286;
			}
			set
			{
				if ((this._var286 != value))
				{
					this.SendPropertyChanging();
					this._var286 = value;
					this.SendPropertyChanged("var286");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var287", DbType="NVarChar(500)")]
		public string var287
		{
			get
			{
				return this._var287;
			}
			set
			{
				if ((this._var287 != value))
				{
					this.SendPropertyChanging();
					this._var287 = value;
					this.SendPropertyChanged("var287");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var288", DbType="NVarChar(500)")]
		public string var288
		{
			get
			{
				return this._var288;
			}
			set
			{
				if ((this._var288 != value))
				{
					this.SendPropertyChanging();
					this._var288 = value;
					this.SendPropertyChanged("var288");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var289", DbType="NVarChar(500)")]
		public string var289
		{
			get
			{
				return this._var289;
			}
			set
			{
				if ((this._var289 != value))
				{
					this.SendPropertyChanging();
					this._var289 = value;
					this.SendPropertyChanged("var289");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var290", DbType="NVarChar(500)")]
		public string var290
		{
			get
			{
				return this._var290;
			}
			set
			{
				if ((this._var290 != value))
				{
					this.SendPropertyChanging();
					this._var290 = value;
					this.SendPropertyChanged("var290");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var291", DbType="NVarChar(500)")]
		public string var291
		{
			get
			{
				return this._var291;
			}
			set
			{
				if ((this._var291 != value))
				{
					this.SendPropertyChanging();
					this._var291 = value;
					this.SendPropertyChanged("var291");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var292", DbType="NVarChar(500)")]
		public string var292
		{
			get
			{
				return this._var292;
			}
			set
			{
				if ((this._var292 != value))
				{
					this.SendPropertyChanging();
					this._var292 = value;
					this.SendPropertyChanged("var292");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var293", DbType="NVarChar(500)")]
		public string var293
		{
			get
			{
				return this._var293;
			}
			set
			{
				if ((this._var293 != value))
				{
					this.SendPropertyChanging();
					this._var293 = value;
					this.SendPropertyChanged("var293");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var294", DbType="NVarChar(500)")]
		public string var294
		{
			get
			{
				return this._var294;
			}
			set
			{
				if ((this._var294 != value))
				{
					this.SendPropertyChanging();
					this._var294 = value;
					this.SendPropertyChanged("var294");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var295", DbType="NVarChar(500)")]
		public string var295
		{
			get
			{
				return this._var295;
			}
			set
			{
				if ((this._var295 != value))
				{
					this.SendPropertyChanging();
					this._var295 = value;
					this.SendPropertyChanged("var295");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var296", DbType="NVarChar(500)")]
		public string var296
		{
			get
			{
				return this._var296;
			}
			set
			{
				if ((this._var296 != value))
				{
					this.SendPropertyChanging();
					this._var296 = value;
					this.SendPropertyChanged("var296");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var297", DbType="NVarChar(500)")]
		public string var297
		{
			get
			{
				return this._var297;
			}
			set
			{
				if ((this._var297 != value))
				{
					this.SendPropertyChanging();
					this._var297 = value;
					this.SendPropertyChanged("var297");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var298", DbType="NVarChar(500)")]
		public string var298
		{
			get
			{
				return this._var298;
			}
			set
			{
				if ((this._var298 != value))
				{
					this.SendPropertyChanging();
					this._var298 = value;
					this.SendPropertyChanged("var298");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var299", DbType="NVarChar(500)")]
		public string var299
		{
			get
			{
				return this._var299;
			}
			set
			{
				if ((this._var299 != value))
				{
					this.SendPropertyChanging();
					this._var299 = value;
					this.SendPropertyChanged("var299");
				}
			}
		}
		
		/// <summary>
		/// Column 300 of 500, with the same nullable nvarchar(500) mapping and the same
		/// change-notification setter as the rest.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var300", DbType="NVarChar(500)")]
		public string var300
		{
			get
			{
				return this._var300;
			}
			set
			{
				if ((this._var300 != value))
				{
					// Raised before the assignment on the following line, as in every setter, so
					// listeners see the value var300 is about to leave.
					this.SendPropertyChanging();
					this._var300 = value;
					this.SendPropertyChanged("var300");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var301", DbType="NVarChar(500)")]
		public string var301
		{
			get
			{
				return this._var301;
			}
			set
			{
				if ((this._var301 != value))
				{
					this.SendPropertyChanging();
					this._var301 = value;
					this.SendPropertyChanged("var301");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var302", DbType="NVarChar(500)")]
		public string var302
		{
			get
			{
				return this._var302;
			}
			set
			{
				if ((this._var302 != value))
				{
					this.SendPropertyChanging();
					this._var302 = value;
					this.SendPropertyChanged("var302");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var303", DbType="NVarChar(500)")]
		public string var303
		{
			get
			{
				return this._var303;
			}
			set
			{
				if ((this._var303 != value))
				{
					this.SendPropertyChanging();
					this._var303 = value;
					this.SendPropertyChanged("var303");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var304", DbType="NVarChar(500)")]
		public string var304
		{
			get
			{
				return this._var304;
			}
			set
			{
				if ((this._var304 != value))
				{
					this.SendPropertyChanging();
					this._var304 = value;
					this.SendPropertyChanged("var304");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var305", DbType="NVarChar(500)")]
		public string var305
		{
			get
			{
				return this._var305;
			}
			set
			{
				if ((this._var305 != value))
				{
					this.SendPropertyChanging();
					this._var305 = value;
					this.SendPropertyChanged("var305");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var306", DbType="NVarChar(500)")]
		public string var306
		{
			get
			{
				return this._var306;
			}
			set
			{
				if ((this._var306 != value))
				{
					this.SendPropertyChanging();
					this._var306 = value;
					this.SendPropertyChanged("var306");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var307", DbType="NVarChar(500)")]
		public string var307
		{
			get
			{
				return this._var307;
			}
			set
			{
				if ((this._var307 != value))
				{
					this.SendPropertyChanging();
					this._var307 = value;
					this.SendPropertyChanged("var307");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var308", DbType="NVarChar(500)")]
		public string var308
		{
			get
			{
				return this._var308;
			}
			set
			{
				if ((this._var308 != value))
				{
					this.SendPropertyChanging();
					this._var308 = value;
					this.SendPropertyChanged("var308");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var309", DbType="NVarChar(500)")]
		public string var309
		{
			get
			{
				return this._var309;
			}
			set
			{
				if ((this._var309 != value))
				{
					this.SendPropertyChanging();
					this._var309 = value;
					this.SendPropertyChanged("var309");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var310", DbType="NVarChar(500)")]
		public string var310
		{
			get
			{
				return this._var310;
			}
			set
			{
				if ((this._var310 != value))
				{
					this.SendPropertyChanging();
					this._var310 = value;
					this.SendPropertyChanged("var310");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var311", DbType="NVarChar(500)")]
		public string var311
		{
			get
			{
				return this._var311;
			}
			set
			{
				if ((this._var311 != value))
				{
					this.SendPropertyChanging();
					this._var311 = value;
					this.SendPropertyChanged("var311");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var312", DbType="NVarChar(500)")]
		public string var312
		{
			get
			{
				return this._var312;
			}
			set
			{
				if ((this._var312 != value))
				{
					this.SendPropertyChanging();
					this._var312 = value;
					this.SendPropertyChanged("var312");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var313", DbType="NVarChar(500)")]
		public string var313
		{
			get
			{
				return this._var313;
			}
			set
			{
				if ((this._var313 != value))
				{
					this.SendPropertyChanging();
					this._var313 = value;
					this.SendPropertyChanged("var313");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var314", DbType="NVarChar(500)")]
		public string var314
		{
			get
			{
				return this._var314;
			}
			set
			{
				if ((this._var314 != value))
				{
					this.SendPropertyChanging();
					this._var314 = value;
					this.SendPropertyChanged("var314");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var315", DbType="NVarChar(500)")]
		public string var315
		{
			get
			{
				return this._var315;
			}
			set
			{
				if ((this._var315 != value))
				{
					this.SendPropertyChanging();
					this._var315 = value;
					this.SendPropertyChanged("var315");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var316", DbType="NVarChar(500)")]
		public string var316
		{
			get
			{
				return this._var316;
			}
			set
			{
				if ((this._var316 != value))
				{
					this.SendPropertyChanging();
					this._var316 = value;
					this.SendPropertyChanged("var316");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var317", DbType="NVarChar(500)")]
		public string var317
		{
			get
			{
				return this._var317;
			}
			set
			{
				if ((this._var317 != value))
				{
					this.SendPropertyChanging();
					this._var317 = value;
					this.SendPropertyChanged("var317");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var318", DbType="NVarChar(500)")]
		public string var318
		{
			get
			{
				return this._var318;
			}
			set
			{
				if ((this._var318 != value))
				{
					this.SendPropertyChanging();
					this._var318 = value;
					this.SendPropertyChanged("var318");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var319", DbType="NVarChar(500)")]
		public string var319
		{
			get
			{
				return this._var319;
			}
			set
			{
				if ((this._var319 != value))
				{
					this.SendPropertyChanging();
					this._var319 = value;
					this.SendPropertyChanged("var319");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var320", DbType="NVarChar(500)")]
		public string var320
		{
			get
			{
				return this._var320;
			}
			set
			{
				if ((this._var320 != value))
				{
					this.SendPropertyChanging();
					this._var320 = value;
					this.SendPropertyChanged("var320");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var321", DbType="NVarChar(500)")]
		public string var321
		{
			get
			{
				return this._var321;
			}
			set
			{
				if ((this._var321 != value))
				{
					this.SendPropertyChanging();
					this._var321 = value;
					this.SendPropertyChanged("var321");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var322", DbType="NVarChar(500)")]
		public string var322
		{
			get
			{
				return this._var322;
			}
			set
			{
				if ((this._var322 != value))
				{
					this.SendPropertyChanging();
					this._var322 = value;
					this.SendPropertyChanged("var322");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var323", DbType="NVarChar(500)")]
		public string var323
		{
			get
			{
				return this._var323;
			}
			set
			{
				if ((this._var323 != value))
				{
					this.SendPropertyChanging();
					this._var323 = value;
					this.SendPropertyChanged("var323");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var324", DbType="NVarChar(500)")]
		public string var324
		{
			get
			{
				return this._var324;
			}
			set
			{
				if ((this._var324 != value))
				{
					this.SendPropertyChanging();
					this._var324 = value;
					this.SendPropertyChanged("var324");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var325", DbType="NVarChar(500)")]
		public string var325
		{
			get
			{
				return this._var325;
			}
			set
			{
				if ((this._var325 != value))
				{
					this.SendPropertyChanging();
					this._var325 = value;
					this.SendPropertyChanged("var325");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var326", DbType="NVarChar(500)")]
		public string var326
		{
			get
			{
				return this._var326;
			}
			set
			{
				if ((this._var326 != value))
				{
					this.SendPropertyChanging();
					this._var326 = value;
					this.SendPropertyChanged("var326");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var327", DbType="NVarChar(500)")]
		public string var327
		{
			get
			{
				return this._var327;
			}
			set
			{
				if ((this._var327 != value))
				{
					this.SendPropertyChanging();
					this._var327 = value;
					this.SendPropertyChanged("var327");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var328", DbType="NVarChar(500)")]
		public string var328
		{
			get
			{
				return this._var328;
			}
			set
			{
				if ((this._var328 != value))
				{
					this.SendPropertyChanging();
					this._var328 = value;
					this.SendPropertyChanged("var328");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var329", DbType="NVarChar(500)")]
		public string var329
		{
			get
			{
				return this._var329;
			}
			set
			{
				if ((this._var329 != value))
				{
					this.SendPropertyChanging();
					this._var329 = value;
					this.SendPropertyChanged("var329");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var330", DbType="NVarChar(500)")]
		public string var330
		{
			get
			{
				return this._var330;
			}
			set
			{
				if ((this._var330 != value))
				{
					this.SendPropertyChanging();
					this._var330 = value;
					this.SendPropertyChanged("var330");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var331", DbType="NVarChar(500)")]
		public string var331
		{
			get
			{
				return this._var331;
			}
			set
			{
				if ((this._var331 != value))
				{
					this.SendPropertyChanging();
					this._var331 = value;
					this.SendPropertyChanged("var331");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var332", DbType="NVarChar(500)")]
		public string var332
		{
			get
			{
				return this._var332;
			}
			set
			{
				if ((this._var332 != value))
				{
					this.SendPropertyChanging();
					this._var332 = value;
					this.SendPropertyChanged("var332");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var333", DbType="NVarChar(500)")]
		public string var333
		{
			get
			{
				return this._var333;
			}
			set
			{
				if ((this._var333 != value))
				{
					this.SendPropertyChanging();
					this._var333 = value;
					this.SendPropertyChanged("var333");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var334", DbType="NVarChar(500)")]
		public string var334
		{
			get
			{
				return this._var334;
			}
			set
			{
				if ((this._var334 != value))
				{
					this.SendPropertyChanging();
					this._var334 = value;
					this.SendPropertyChanged("var334");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var335", DbType="NVarChar(500)")]
		public string var335
		{
			get
			{
				return this._var335;
			}
			set
			{
				if ((this._var335 != value))
				{
					this.SendPropertyChanging();
					this._var335 = value;
					this.SendPropertyChanged("var335");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var336", DbType="NVarChar(500)")]
		public string var336
		{
			get
			{
				return this._var336;
			}
			set
			{
				if ((this._var336 != value))
				{
					this.SendPropertyChanging();
					this._var336 = value;
					this.SendPropertyChanged("var336");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var337", DbType="NVarChar(500)")]
		public string var337
		{
			get
			{
				return this._var337;
			}
			set
			{
				if ((this._var337 != value))
				{
					this.SendPropertyChanging();
					this._var337 = value;
					this.SendPropertyChanged("var337");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var338", DbType="NVarChar(500)")]
		public string var338
		{
			get
			{
				return this._var338;
			}
			set
			{
				if ((this._var338 != value))
				{
					this.SendPropertyChanging();
					this._var338 = value;
					this.SendPropertyChanged("var338");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var339", DbType="NVarChar(500)")]
		public string var339
		{
			get
			{
				return this._var339;
			}
			set
			{
				if ((this._var339 != value))
				{
					this.SendPropertyChanging();
					this._var339 = value;
					this.SendPropertyChanged("var339");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var340", DbType="NVarChar(500)")]
		public string var340
		{
			get
			{
				return this._var340;
			}
			set
			{
				if ((this._var340 != value))
				{
					this.SendPropertyChanging();
					this._var340 = value;
					this.SendPropertyChanged("var340");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var341", DbType="NVarChar(500)")]
		public string var341
		{
			get
			{
				return this._var341;
			}
			set
			{
				if ((this._var341 != value))
				{
					this.SendPropertyChanging();
					this._var341 = value;
					this.SendPropertyChanged("var341");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var342", DbType="NVarChar(500)")]
		public string var342
		{
			get
			{
				return this._var342;
			}
			set
			{
				if ((this._var342 != value))
				{
					this.SendPropertyChanging();
					this._var342 = value;
					this.SendPropertyChanged("var342");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var343", DbType="NVarChar(500)")]
		public string var343
		{
			get
			{
				return this._var343;
			}
			set
			{
				if ((this._var343 != value))
				{
					this.SendPropertyChanging();
					this._var343 = value;
					this.SendPropertyChanged("var343");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var344", DbType="NVarChar(500)")]
		public string var344
		{
			get
			{
				return this._var344;
			}
			set
			{
				if ((this._var344 != value))
				{
					this.SendPropertyChanging();
					this._var344 = value;
					this.SendPropertyChanged("var344");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var345", DbType="NVarChar(500)")]
		public string var345
		{
			get
			{
				return this._var345;
			}
			set
			{
				if ((this._var345 != value))
				{
					this.SendPropertyChanging();
					this._var345 = value;
					this.SendPropertyChanged("var345");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var346", DbType="NVarChar(500)")]
		public string var346
		{
			get
			{
				return this._var346;
			}
			set
			{
				if ((this._var346 != value))
				{
					this.SendPropertyChanging();
					this._var346 = value;
					this.SendPropertyChanged("var346");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var347", DbType="NVarChar(500)")]
		public string var347
		{
			get
			{
				return this._var347;
			}
			set
			{
				if ((this._var347 != value))
				{
					this.SendPropertyChanging();
					this._var347 = value;
					this.SendPropertyChanged("var347");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var348", DbType="NVarChar(500)")]
		public string var348
		{
			get
			{
				return this._var348;
			}
			set
			{
				if ((this._var348 != value))
				{
					this.SendPropertyChanging();
					this._var348 = value;
					this.SendPropertyChanged("var348");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var349", DbType="NVarChar(500)")]
		public string var349
		{
			get
			{
				return this._var349;
			}
			set
			{
				if ((this._var349 != value))
				{
					this.SendPropertyChanging();
					this._var349 = value;
					this.SendPropertyChanged("var349");
				}
			}
		}
		
		/// <summary>
		/// Loading a row fills _var350 through the Storage name, so no PropertyChanging or
		/// PropertyChanged event fires for values that come from the database. Events come only
		/// from the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var350", DbType="NVarChar(500)")]
		public string var350
		{
			get
			{
				return this._var350;
			}
			set
			{
				if ((this._var350 != value))
				{
					this.SendPropertyChanging();
					this._var350 = value;
					this.SendPropertyChanged("var350");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var351", DbType="NVarChar(500)")]
		public string var351
		{
			get
			{
				return this._var351;
			}
			set
			{
				if ((this._var351 != value))
				{
					this.SendPropertyChanging();
					this._var351 = value;
					this.SendPropertyChanged("var351");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var352", DbType="NVarChar(500)")]
		public string var352
		{
			get
			{
				return this._var352;
			}
			set
			{
				if ((this._var352 != value))
				{
					this.SendPropertyChanging();
					this._var352 = value;
					this.SendPropertyChanged("var352");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var353", DbType="NVarChar(500)")]
		public string var353
		{
			get
			{
				return this._var353;
			}
			set
			{
				if ((this._var353 != value))
				{
					this.SendPropertyChanging();
					this._var353 = value;
					this.SendPropertyChanged("var353");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var354", DbType="NVarChar(500)")]
		public string var354
		{
			get
			{
				return this._var354;
			}
			set
			{
				if ((this._var354 != value))
				{
					this.SendPropertyChanging();
					this._var354 = value;
					this.SendPropertyChanged("var354");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var355", DbType="NVarChar(500)")]
		public string var355
		{
			get
			{
				return this._var355;
			}
			set
			{
				if ((this._var355 != value))
				{
					this.SendPropertyChanging();
					this._var355 = value;
					this.SendPropertyChanged("var355");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var356", DbType="NVarChar(500)")]
		public string var356
		{
			get
			{
				return this._var356;
			}
			set
			{
				if ((this._var356 != value))
				{
					this.SendPropertyChanging();
					this._var356 = value;
					this.SendPropertyChanged("var356");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var357", DbType="NVarChar(500)")]
		public string var357
		{
			get
			{
				return this._var357;
			}
			set
			{
				if ((this._var357 != value))
				{
					this.SendPropertyChanging();
					this._var357 = value;
					this.SendPropertyChanged("var357");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var358", DbType="NVarChar(500)")]
		public string var358
		{
			get
			{
				return this._var358;
			}
			set
			{
				if ((this._var358 != value))
				{
					this.SendPropertyChanging();
					this._var358 = value;
					this.SendPropertyChanged("var358");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var359", DbType="NVarChar(500)")]
		public string var359
		{
			get
			{
				return this._var359;
			}
			set
			{
				if ((this._var359 != value))
				{
					this.SendPropertyChanging();
					this._var359 = value;
					this.SendPropertyChanged("var359");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var360", DbType="NVarChar(500)")]
		public string var360
		{
			get
			{
				return this._var360;
			}
			set
			{
				if ((this._var360 != value))
				{
					this.SendPropertyChanging();
					this._var360 = value;
					this.SendPropertyChanged("var360");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var361", DbType="NVarChar(500)")]
		public string var361
		{
			get
			{
				return this._var361;
			}
			set
			{
				if ((this._var361 != value))
				{
					this.SendPropertyChanging();
					this._var361 = value;
					this.SendPropertyChanged("var361");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var362", DbType="NVarChar(500)")]
		public string var362
		{
			get
			{
				return this._var362;
			}
			set
			{
				if ((this._var362 != value))
				{
					this.SendPropertyChanging();
					this._var362 = value;
					this.SendPropertyChanged("var362");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var363", DbType="NVarChar(500)")]
		public string var363
		{
			get
			{
				return this._var363;
			}
			set
			{
				if ((this._var363 != value))
				{
					this.SendPropertyChanging();
					this._var363 = value;
					this.SendPropertyChanged("var363");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var364", DbType="NVarChar(500)")]
		public string var364
		{
			get
			{
				return this._var364;
			}
			set
			{
				if ((this._var364 != value))
				{
					this.SendPropertyChanging();
					this._var364 = value;
					this.SendPropertyChanged("var364");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var365", DbType="NVarChar(500)")]
		public string var365
		{
			get
			{
				return this._var365;
			}
			set
			{
				if ((this._var365 != value))
				{
					this.SendPropertyChanging();
					this._var365 = value;
					this.SendPropertyChanged("var365");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var366", DbType="NVarChar(500)")]
		public string var366
		{
			get
			{
				return this._var366;
			}
			set
			{
				if ((this._var366 != value))
				{
					this.SendPropertyChanging();
					this._var366 = value;
					this.SendPropertyChanged("var366");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var367", DbType="NVarChar(500)")]
		public string var367
		{
			get
			{
				return this._var367;
			}
			set
			{
				if ((this._var367 != value))
				{
					this.SendPropertyChanging();
					this._var367 = value;
					this.SendPropertyChanged("var367");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var368", DbType="NVarChar(500)")]
		public string var368
		{
			get
			{
				return this._var368;
			}
			set
			{
				if ((this._var368 != value))
				{
					this.SendPropertyChanging();
					this._var368 = value;
					this.SendPropertyChanged("var368");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var369", DbType="NVarChar(500)")]
		public string var369
		{
			get
			{
				return this._var369;
			}
			set
			{
				if ((this._var369 != value))
				{
					this.SendPropertyChanging();
					this._var369 = value;
					this.SendPropertyChanged("var369");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var370", DbType="NVarChar(500)")]
		public string var370
		{
			get
			{
				return this._var370;
			}
			set
			{
				if ((this._var370 != value))
				{
					this.SendPropertyChanging();
					this._var370 = value;
					this.SendPropertyChanged("var370");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var371", DbType="NVarChar(500)")]
		public string var371
		{
			get
			{
				return this._var371;
			}
			set
			{
				if ((this._var371 != value))
				{
					this.SendPropertyChanging();
					this._var371 = value;
					this.SendPropertyChanged("var371");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var372", DbType="NVarChar(500)")]
		public string var372
		{
			get
			{
				return this._var372;
			}
			set
			{
				if ((this._var372 != value))
				{
					this.SendPropertyChanging();
					this._var372 = value;
					this.SendPropertyChanged("var372");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var373", DbType="NVarChar(500)")]
		public string var373
		{
			get
			{
				return this._var373;
			}
			set
			{
				if ((this._var373 != value))
				{
					this.SendPropertyChanging();
					this._var373 = value;
					this.SendPropertyChanged("var373");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var374", DbType="NVarChar(500)")]
		public string var374
		{
			get
			{
				return this._var374;
			}
			set
			{
				if ((this._var374 != value))
				{
					this.SendPropertyChanging();
					this._var374 = value;
					this.SendPropertyChanged("var374");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var375", DbType="NVarChar(500)")]
		public string var375
		{
			get
			{
				return this._var375;
			}
			set
			{
				if ((this._var375 != value))
				{
					this.SendPropertyChanging();
					this._var375 = value;
					this.SendPropertyChanged("var375");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var376", DbType="NVarChar(500)")]
		public string var376
		{
			get
			{
				return this._var376;
			}
			set
			{
				if ((this._var376 != value))
				{
					this.SendPropertyChanging();
					this._var376 = value;
					this.SendPropertyChanged("var376");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var377", DbType="NVarChar(500)")]
		public string var377
		{
			get
			{
				return this._var377;
			}
			set
			{
				if ((this._var377 != value))
				{
					this.SendPropertyChanging();
					this._var377 = value;
					this.SendPropertyChanged("var377");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var378", DbType="NVarChar(500)")]
		public string var378
		{
			get
			{
				return this._var378;
			}
			set
			{
				if ((this._var378 != value))
				{
					this.SendPropertyChanging();
					this._var378 = value;
					this.SendPropertyChanged("var378");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var379", DbType="NVarChar(500)")]
		public string var379
		{
			get
			{
				return this._var379;
			}
			set
			{
				if ((this._var379 != value))
				{
					this.SendPropertyChanging();
					this._var379 = value;
					this.SendPropertyChanged("var379");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var380", DbType="NVarChar(500)")]
		public string var380
		{
			get
			{
				return this._var380;
			}
			set
			{
				if ((this._var380 != value))
				{
					this.SendPropertyChanging();
					this._var380 = value;
					this.SendPropertyChanged("var380");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var381", DbType="NVarChar(500)")]
		public string var381
		{
			get
			{
				return this._var381;
			}
			set
			{
				if ((this._var381 != value))
				{
					this.SendPropertyChanging();
					this._var381 = value;
					this.SendPropertyChanged("var381");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var382", DbType="NVarChar(500)")]
		public string var382
		{
			get
			{
				return this._var382;
			}
			set
			{
				if ((this._var382 != value))
				{
					this.SendPropertyChanging();
					this._var382 = value;
					this.SendPropertyChanged("var382");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var383", DbType="NVarChar(500)")]
		public string var383
		{
			get
			{
				return this._var383;
			}
			set
			{
				if ((this._var383 != value))
				{
					this.SendPropertyChanging();
					this._var383 = value;
					this.SendPropertyChanged("var383");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var384", DbType="NVarChar(500)")]
		public string var384
		{
			get
			{
				return this._var384;
			}
			set
			{
				if ((this._var384 != value))
				{
					this.SendPropertyChanging();
					this._var384 = value;
					this.SendPropertyChanged("var384");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var385", DbType="NVarChar(500)")]
		public string var385
		{
			get
			{
				return this._var385;
			}
			set
			{
				if ((this._var385 != value))
				{
					this.SendPropertyChanging();
					this._var385 = value;
					this.SendPropertyChanged("var385");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var386", DbType="NVarChar(500)")]
		public string var386
		{
			get
			{
				return this._var386;
			}
			set
			{
				if ((this._var386 != value))
				{
					this.SendPropertyChanging();
					this._var386 = value;
					this.SendPropertyChanged("var386");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var387", DbType="NVarChar(500)")]
		public string var387
		{
			get
			{
				return this._var387;
			}
			set
			{
				if ((this._var387 != value))
				{
					this.SendPropertyChanging();
					this._var387 = value;
					this.SendPropertyChanged("var387");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var388", DbType="NVarChar(500)")]
		public string var388
		{
			get
			{
				return this._var388;
			}
			set
			{
				if ((this._var388 != value))
				{
					this.SendPropertyChanging();
					this._var388 = value;
					this.SendPropertyChanged("var388");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var389", DbType="NVarChar(500)")]
		public string var389
		{
			get
			{
				return this._var389;
			}
			set
			{
				if ((this._var389 != value))
				{
					this.SendPropertyChanging();
					this._var389 = value;
					this.SendPropertyChanged("var389");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var390", DbType="NVarChar(500)")]
		public string var390
		{
			get
			{
				return this._var390;
			}
			set
			{
				if ((this._var390 != value))
				{
					this.SendPropertyChanging();
					this._var390 = value;
					this.SendPropertyChanged("var390");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var391", DbType="NVarChar(500)")]
		public string var391
		{
			get
			{
				return this._var391;
			}
			set
			{
				if ((this._var391 != value))
				{
					this.SendPropertyChanging();
					this._var391 = value;
					this.SendPropertyChanged("var391");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var392", DbType="NVarChar(500)")]
		public string var392
		{
			get
			{
				return this._var392;
			}
			set
			{
				if ((this._var392 != value))
				{
					this.SendPropertyChanging();
					this._var392 = value;
					this.SendPropertyChanged("var392");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var393", DbType="NVarChar(500)")]
		public string var393
		{
			get
			{
				return this._var393;
			}
			set
			{
				if ((this._var393 != value))
				{
					this.SendPropertyChanging();
					this._var393 = value;
					this.SendPropertyChanged("var393");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var394", DbType="NVarChar(500)")]
		public string var394
		{
			get
			{
				return this._var394;
			}
			set
			{
				if ((this._var394 != value))
				{
					this.SendPropertyChanging();
					this._var394 = value;
					this.SendPropertyChanged("var394");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var395", DbType="NVarChar(500)")]
		public string var395
		{
			get
			{
				return this._var395;
			}
			set
			{
				if ((this._var395 != value))
				{
					this.SendPropertyChanging();
					this._var395 = value;
					this.SendPropertyChanged("var395");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var396", DbType="NVarChar(500)")]
		public string var396
		{
			get
			{
				return this._var396;
			}
			set
			{
				if ((this._var396 != value))
				{
					this.SendPropertyChanging();
					this._var396 = value;
					this.SendPropertyChanged("var396");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var397", DbType="NVarChar(500)")]
		public string var397
		{
			get
			{
				return this._var397;
			}
			set
			{
				if ((this._var397 != value))
				{
					this.SendPropertyChanging();
					this._var397 = value;
					this.SendPropertyChanged("var397");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var398", DbType="NVarChar(500)")]
		public string var398
		{
			get
			{
				return this._var398;
			}
			set
			{
				if ((this._var398 != value))
				{
					this.SendPropertyChanging();
					this._var398 = value;
					this.SendPropertyChanged("var398");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var399", DbType="NVarChar(500)")]
		public string var399
		{
			get
			{
				return this._var399;
			}
			set
			{
				if ((this._var399 != value))
				{
					this.SendPropertyChanging();
					this._var399 = value;
					this.SendPropertyChanged("var399");
				}
			}
		}
		
		/// <summary>
		/// Column 400 of 500. Assigning a value here on an object that LINQ to SQL did not load or
		/// attach only updates memory and raises events. Nothing is sent to the database from this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var400", DbType="NVarChar(500)")]
		public string var400
		{
			get
			{
				return this._var400;
			}
			set
			{
				if ((this._var400 != value))
				{
					this.SendPropertyChanging();
					this._var400 = value;
					// The event name must stay equal to the property name "var400" so that
					// listeners matching on names, such as data-binding code, react to this
					// column.
					this.SendPropertyChanged("var400");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var401", DbType="NVarChar(500)")]
		public string var401
		{
			get
			{
				return this._var401;
			}
			set
			{
				if ((this._var401 != value))
				{
					this.SendPropertyChanging();
					this._var401 = value;
					this.SendPropertyChanged("var401");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var402", DbType="NVarChar(500)")]
		public string var402
		{
			get
			{
				return this._var402;
			}
			set
			{
				if ((this._var402 != value))
				{
					this.SendPropertyChanging();
					this._var402 = value;
					this.SendPropertyChanged("var402");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var403", DbType="NVarChar(500)")]
		public string var403
		{
			get
			{
				return this._var403;
			}
			set
			{
				if ((this._var403 != value))
				{
					this.SendPropertyChanging();
					this._var403 = value;
					this.SendPropertyChanged("var403");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var404", DbType="NVarChar(500)")]
		public string var404
		{
			get
			{
				return this._var404;
			}
			set
			{
				if ((this._var404 != value))
				{
					this.SendPropertyChanging();
					this._var404 = value;
					this.SendPropertyChanged("var404");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var405", DbType="NVarChar(500)")]
		public string var405
		{
			get
			{
				return this._var405;
			}
			set
			{
				if ((this._var405 != value))
				{
					this.SendPropertyChanging();
					this._var405 = value;
					this.SendPropertyChanged("var405");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var406", DbType="NVarChar(500)")]
		public string var406
		{
			get
			{
				return this._var406;
			}
			set
			{
				if ((this._var406 != value))
				{
					this.SendPropertyChanging();
					this._var406 = value;
					this.SendPropertyChanged("var406");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var407", DbType="NVarChar(500)")]
		public string var407
		{
			get
			{
				return this._var407;
			}
			set
			{
				if ((this._var407 != value))
				{
					this.SendPropertyChanging();
					this._var407 = value;
					this.SendPropertyChanged("var407");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var408", DbType="NVarChar(500)")]
		public string var408
		{
			get
			{
				return this._var408;
			}
			set
			{
				if ((this._var408 != value))
				{
					this.SendPropertyChanging();
					this._var408 = value;
					this.SendPropertyChanged("var408");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var409", DbType="NVarChar(500)")]
		public string var409
		{
			get
			{
				return this._var409;
			}
			set
			{
				if ((this._var409 != value))
				{
					this.SendPropertyChanging();
					this._var409 = value;
					this.SendPropertyChanged("var409");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var410", DbType="NVarChar(500)")]
		public string var410
		{
			get
			{
				return this._var410;
			}
			set
			{
				if ((this._var410 != value))
				{
					this.SendPropertyChanging();
					this._var410 = value;
					this.SendPropertyChanged("var410");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var411", DbType="NVarChar(500)")]
		public string var411
		{
			get
			{
				return this._var411;
			}
			set
			{
				if ((this._var411 != value))
				{
					this.SendPropertyChanging();
					this._var411 = value;
					this.SendPropertyChanged("var411");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var412", DbType="NVarChar(500)")]
		public string var412
		{
			get
			{
				return this._var412;
			}
			set
			{
				if ((this._var412 != value))
				{
					this.SendPropertyChanging();
					this._var412 = value;
					this.SendPropertyChanged("var412");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var413", DbType="NVarChar(500)")]
		public string var413
		{
			get
			{
				return this._var413;
			}
			set
			{
				if ((this._var413 != value))
				{
					this.SendPropertyChanging();
					this._var413 = value;
					this.SendPropertyChanged("var413");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var414", DbType="NVarChar(500)")]
		public string var414
		{
			get
			{
				return this._var414;
			}
			set
			{
				if ((this._var414 != value))
				{
					this.SendPropertyChanging();
					this._var414 = value;
					this.SendPropertyChanged("var414");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var415", DbType="NVarChar(500)")]
		public string var415
		{
			get
			{
				return this._var415;
			}
			set
			{
				if ((this._var415 != value))
				{
					this.SendPropertyChanging();
					this._var415 = value;
					this.SendPropertyChanged("var415");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var416", DbType="NVarChar(500)")]
		public string var416
		{
			get
			{
				return this._var416;
			}
			set
			{
				if ((this._var416 != value))
				{
					this.SendPropertyChanging();
					this._var416 = value;
					this.SendPropertyChanged("var416");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var417", DbType="NVarChar(500)")]
		public string var417
		{
			get
			{
				return this._var417;
			}
			set
			{
				if ((this._var417 != value))
				{
					this.SendPropertyChanging();
					this._var417 = value;
					this.SendPropertyChanged("var417");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var418", DbType="NVarChar(500)")]
		public string var418
		{
			get
			{
				return this._var418;
			}
			set
			{
				if ((this._var418 != value))
				{
					this.SendPropertyChanging();
					this._var418 = value;
					this.SendPropertyChanged("var418");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var419", DbType="NVarChar(500)")]
		public string var419
		{
			get
			{
				return this._var419;
			}
			set
			{
				if ((this._var419 != value))
				{
					this.SendPropertyChanging();
					this._var419 = value;
					this.SendPropertyChanged("var419");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var420", DbType="NVarChar(500)")]
		public string var420
		{
			get
			{
				return this._var420;
			}
			set
			{
				if ((this._var420 != value))
				{
					this.SendPropertyChanging();
					this._var420 = value;
					this.SendPropertyChanged("var420");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var421", DbType="NVarChar(500)")]
		public string var421
		{
			get
			{
				return this._var421;
			}
			set
			{
				if ((this._var421 != value))
				{
					this.SendPropertyChanging();
					this._var421 = value;
					this.SendPropertyChanged("var421");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var422", DbType="NVarChar(500)")]
		public string var422
		{
			get
			{
				return this._var422;
			}
			set
			{
				if ((this._var422 != value))
				{
					this.SendPropertyChanging();
					this._var422 = value;
					this.SendPropertyChanged("var422");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var423", DbType="NVarChar(500)")]
		public string var423
		{
			get
			{
				return this._var423;
			}
			set
			{
				if ((this._var423 != value))
				{
					this.SendPropertyChanging();
					this._var423 = value;
					this.SendPropertyChanged("var423");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var424", DbType="NVarChar(500)")]
		public string var424
		{
			get
			{
				return this._var424;
			}
			set
			{
				if ((this._var424 != value))
				{
					this.SendPropertyChanging();
					this._var424 = value;
					this.SendPropertyChanged("var424");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var425", DbType="NVarChar(500)")]
		public string var425
		{
			get
			{
				return this._var425;
			}
			set
			{
				if ((this._var425 != value))
				{
					this.SendPropertyChanging();
					this._var425 = value;
					this.SendPropertyChanged("var425");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var426", DbType="NVarChar(500)")]
		public string var426
		{
			get
			{
				return this._var426;
			}
			set
			{
				if ((this._var426 != value))
				{
					this.SendPropertyChanging();
					this._var426 = value;
					this.SendPropertyChanged("var426");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var427", DbType="NVarChar(500)")]
		public string var427
		{
			get
			{
				return this._var427;
			}
			set
			{
				if ((this._var427 != value))
				{
					this.SendPropertyChanging();
					this._var427 = value;
					this.SendPropertyChanged("var427");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var428", DbType="NVarChar(500)")]
		public string var428
		{
			get
			{
				return this._var428;
			}
			set
			{
				if ((this._var428 != value))
				{
					this.SendPropertyChanging();
					this._var428 = value;
					this.SendPropertyChanged("var428");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var429", DbType="NVarChar(500)")]
		public string var429
		{
			get
			{
				return this._var429;
			}
			set
			{
				if ((this._var429 != value))
				{
					this.SendPropertyChanging();
					this._var429 = value;
					this.SendPropertyChanged("var429");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var430", DbType="NVarChar(500)")]
		public string var430
		{
			get
			{
				return this._var430;
			}
			set
			{
				if ((this._var430 != value))
				{
					this.SendPropertyChanging();
					this._var430 = value;
					this.SendPropertyChanged("var430");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var431", DbType="NVarChar(500)")]
		public string var431
		{
			get
			{
				return this._var431;
			}
			set
			{
				if ((this._var431 != value))
				{
					this.SendPropertyChanging();
					this._var431 = value;
					this.SendPropertyChanged("var431");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var432", DbType="NVarChar(500)")]
		public string var432
		{
			get
			{
				return this._var432;
			}
			set
			{
				if ((this._var432 != value))
				{
					this.SendPropertyChanging();
					this._var432 = value;
					this.SendPropertyChanged("var432");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var433", DbType="NVarChar(500)")]
		public string var433
		{
			get
			{
				return this._var433;
			}
			set
			{
				if ((this._var433 != value))
				{
					this.SendPropertyChanging();
					this._var433 = value;
					this.SendPropertyChanged("var433");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var434", DbType="NVarChar(500)")]
		public string var434
		{
			get
			{
				return this._var434;
			}
			set
			{
				if ((this._var434 != value))
				{
					this.SendPropertyChanging();
					this._var434 = value;
					this.SendPropertyChanged("var434");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var435", DbType="NVarChar(500)")]
		public string var435
		{
			get
			{
				return this._var435;
			}
			set
			{
				if ((this._var435 != value))
				{
					this.SendPropertyChanging();
					this._var435 = value;
					this.SendPropertyChanged("var435");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var436", DbType="NVarChar(500)")]
		public string var436
		{
			get
			{
				return this._var436;
			}
			set
			{
				if ((this._var436 != value))
				{
					this.SendPropertyChanging();
					this._var436 = value;
					this.SendPropertyChanged("var436");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var437", DbType="NVarChar(500)")]
		public string var437
		{
			get
			{
				return this._var437;
			}
			set
			{
				if ((this._var437 != value))
				{
					this.SendPropertyChanging();
					this._var437 = value;
					this.SendPropertyChanged("var437");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var438", DbType="NVarChar(500)")]
		public string var438
		{
			get
			{
				return this._var438;
			}
			set
			{
				if ((this._var438 != value))
				{
					this.SendPropertyChanging();
					this._var438 = value;
					this.SendPropertyChanged("var438");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var439", DbType="NVarChar(500)")]
		public string var439
		{
			get
			{
				return this._var439;
			}
			set
			{
				if ((this._var439 != value))
				{
					this.SendPropertyChanging();
					this._var439 = value;
					this.SendPropertyChanged("var439");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var440", DbType="NVarChar(500)")]
		public string var440
		{
			get
			{
				return this._var440;
			}
			set
			{
				if ((this._var440 != value))
				{
					this.SendPropertyChanging();
					this._var440 = value;
					this.SendPropertyChanged("var440");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var441", DbType="NVarChar(500)")]
		public string var441
		{
			get
			{
				return this._var441;
			}
			set
			{
				if ((this._var441 != value))
				{
					this.SendPropertyChanging();
					this._var441 = value;
					this.SendPropertyChanged("var441");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var442", DbType="NVarChar(500)")]
		public string var442
		{
			get
			{
				return this._var442;
			}
			set
			{
				if ((this._var442 != value))
				{
					this.SendPropertyChanging();
					this._var442 = value;
					this.SendPropertyChanged("var442");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var443", DbType="NVarChar(500)")]
		public string var443
		{
			get
			{
				return this._var443;
			}
			set
			{
				if ((this._var443 != value))
				{
					this.SendPropertyChanging();
					this._var443 = value;
					this.SendPropertyChanged("var443");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var444", DbType="NVarChar(500)")]
		public string var444
		{
			get
			{
				return this._var444;
			}
			set
			{
				if ((this._var444 != value))
				{
					this.SendPropertyChanging();
					this._var444 = value;
					this.SendPropertyChanged("var444");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var445", DbType="NVarChar(500)")]
		public string var445
		{
			get
			{
				return this._var445;
			}
			set
			{
				if ((this._var445 != value))
				{
					this.SendPropertyChanging();
					this._var445 = value;
					this.SendPropertyChanged("var445");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var446", DbType="NVarChar(500)")]
		public string var446
		{
			get
			{
				return this._var446;
			}
			set
			{
				if ((this._var446 != value))
				{
					this.SendPropertyChanging();
					this._var446 = value;
					this.SendPropertyChanged("var446");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var447", DbType="NVarChar(500)")]
		public string var447
		{
			get
			{
				return this._var447;
			}
			set
			{
				if ((this._var447 != value))
				{
					this.SendPropertyChanging();
					this._var447 = value;
					this.SendPropertyChanged("var447");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var448", DbType="NVarChar(500)")]
		public string var448
		{
			get
			{
				return this._var448;
			}
			set
			{
				if ((this._var448 != value))
				{
					this.SendPropertyChanging();
					this._var448 = value;
					this.SendPropertyChanged("var448");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var449", DbType="NVarChar(500)")]
		public string var449
		{
			get
			{
				return this._var449;
			}
			set
			{
				if ((this._var449 != value))
				{
					this.SendPropertyChanging();
					this._var449 = value;
					this.SendPropertyChanged("var449");
				}
			}
		}
		
		/// <summary>
		/// Nullable nvarchar(500) like the other numbered columns. The setter enforces neither the
		/// limit nor non-null values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var450", DbType="NVarChar(500)")]
		public string var450
		{
			get
			{
				return this._var450;
			}
			set
			{
				// Same string value comparison as every setter. Strings that differ only in letter
				// case, such as "a" and "A", count as different and fire both events.
				if ((this._var450 != value))
				{
					this.SendPropertyChanging();
					this._var450 = value;
					this.SendPropertyChanged("var450");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var451", DbType="NVarChar(500)")]
		public string var451
		{
			get
			{
				return this._var451;
			}
			set
			{
				if ((this._var451 != value))
				{
					this.SendPropertyChanging();
					this._var451 = value;
					this.SendPropertyChanged("var451");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var452", DbType="NVarChar(500)")]
		public string var452
		{
			get
			{
				return this._var452;
			}
			set
			{
				if ((this._var452 != value))
				{
					this.SendPropertyChanging();
					this._var452 = value;
					this.SendPropertyChanged("var452");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var453", DbType="NVarChar(500)")]
		public string var453
		{
			get
			{
				return this._var453;
			}
			set
			{
				if ((this._var453 != value))
				{
					this.SendPropertyChanging();
					this._var453 = value;
					this.SendPropertyChanged("var453");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var454", DbType="NVarChar(500)")]
		public string var454
		{
			get
			{
				return this._var454;
			}
			set
			{
				if ((this._var454 != value))
				{
					this.SendPropertyChanging();
					this._var454 = value;
					this.SendPropertyChanged("var454");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var455", DbType="NVarChar(500)")]
		public string var455
		{
			get
			{
				return this._var455;
			}
			set
			{
				if ((this._var455 != value))
				{
					this.SendPropertyChanging();
					this._var455 = value;
					this.SendPropertyChanged("var455");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var456", DbType="NVarChar(500)")]
		public string var456
		{
			get
			{
				return this._var456;
			}
			set
			{
				if ((this._var456 != value))
				{
					this.SendPropertyChanging();
					this._var456 = value;
					this.SendPropertyChanged("var456");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var457", DbType="NVarChar(500)")]
		public string var457
		{
			get
			{
				return this._var457;
			}
			set
			{
				if ((this._var457 != value))
				{
					this.SendPropertyChanging();
					this._var457 = value;
					this.SendPropertyChanged("var457");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var458", DbType="NVarChar(500)")]
		public string var458
		{
			get
			{
				return this._var458;
			}
			set
			{
				if ((this._var458 != value))
				{
					this.SendPropertyChanging();
					this._var458 = value;
					this.SendPropertyChanged("var458");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var459", DbType="NVarChar(500)")]
		public string var459
		{
			get
			{
				return this._var459;
			}
			set
			{
				if ((this._var459 != value))
				{
					this.SendPropertyChanging();
					this._var459 = value;
					this.SendPropertyChanged("var459");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var460", DbType="NVarChar(500)")]
		public string var460
		{
			get
			{
				return this._var460;
			}
			set
			{
				if ((this._var460 != value))
				{
					this.SendPropertyChanging();
					this._var460 = value;
					this.SendPropertyChanged("var460");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var461", DbType="NVarChar(500)")]
		public string var461
		{
			get
			{
				return this._var461;
			}
			set
			{
				if ((this._var461 != value))
				{
					this.SendPropertyChanging();
					this._var461 = value;
					this.SendPropertyChanged("var461");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var462", DbType="NVarChar(500)")]
		public string var462
		{
			get
			{
				return this._var462;
			}
			set
			{
				if ((this._var462 != value))
				{
					this.SendPropertyChanging();
					this._var462 = value;
					this.SendPropertyChanged("var462");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var463", DbType="NVarChar(500)")]
		public string var463
		{
			get
			{
				return this._var463;
			}
			set
			{
				if ((this._var463 != value))
				{
					this.SendPropertyChanging();
					this._var463 = value;
					this.SendPropertyChanged("var463");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var464", DbType="NVarChar(500)")]
		public string var464
		{
			get
			{
				return this._var464;
			}
			set
			{
				if ((this._var464 != value))
				{
					this.SendPropertyChanging();
					this._var464 = value;
					this.SendPropertyChanged("var464");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var465", DbType="NVarChar(500)")]
		public string var465
		{
			get
			{
				return this._var465;
			}
			set
			{
				if ((this._var465 != value))
				{
					this.SendPropertyChanging();
					this._var465 = value;
					this.SendPropertyChanged("var465");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var466", DbType="NVarChar(500)")]
		public string var466
		{
			get
			{
				return this._var466;
			}
			set
			{
				if ((this._var466 != value))
				{
					this.SendPropertyChanging();
					this._var466 = value;
					this.SendPropertyChanged("var466");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var467", DbType="NVarChar(500)")]
		public string var467
		{
			get
			{
				return this._var467;
			}
			set
			{
				if ((this._var467 != value))
				{
					this.SendPropertyChanging();
					this._var467 = value;
					this.SendPropertyChanged("var467");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var468", DbType="NVarChar(500)")]
		public string var468
		{
			get
			{
				return this._var468;
			}
			set
			{
				if ((this._var468 != value))
				{
					this.SendPropertyChanging();
					this._var468 = value;
					this.SendPropertyChanged("var468");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var469", DbType="NVarChar(500)")]
		public string var469
		{
			get
			{
				return this._var469;
			}
			set
			{
				if ((this._var469 != value))
				{
					this.SendPropertyChanging();
					this._var469 = value;
					this.SendPropertyChanged("var469");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var470", DbType="NVarChar(500)")]
		public string var470
		{
			get
			{
				return this._var470;
			}
			set
			{
				if ((this._var470 != value))
				{
					this.SendPropertyChanging();
					this._var470 = value;
					this.SendPropertyChanged("var470");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var471", DbType="NVarChar(500)")]
		public string var471
		{
			get
			{
				return this._var471;
			}
			set
			{
				if ((this._var471 != value))
				{
					this.SendPropertyChanging();
					this._var471 = value;
					this.SendPropertyChanged("var471");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var472", DbType="NVarChar(500)")]
		public string var472
		{
			get
			{
				return this._var472;
			}
			set
			{
				if ((this._var472 != value))
				{
					this.SendPropertyChanging();
					this._var472 = value;
					this.SendPropertyChanged("var472");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var473", DbType="NVarChar(500)")]
		public string var473
		{
			get
			{
				return this._var473;
			}
			set
			{
				if ((this._var473 != value))
				{
					this.SendPropertyChanging();
					this._var473 = value;
					this.SendPropertyChanged("var473");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var474", DbType="NVarChar(500)")]
		public string var474
		{
			get
			{
				return this._var474;
			}
			set
			{
				if ((this._var474 != value))
				{
					this.SendPropertyChanging();
					this._var474 = value;
					this.SendPropertyChanged("var474");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var475", DbType="NVarChar(500)")]
		public string var475
		{
			get
			{
				return this._var475;
			}
			set
			{
				if ((this._var475 != value))
				{
					this.SendPropertyChanging();
					this._var475 = value;
					this.SendPropertyChanged("var475");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var476", DbType="NVarChar(500)")]
		public string var476
		{
			get
			{
				return this._var476;
			}
			set
			{
				if ((this._var476 != value))
				{
					this.SendPropertyChanging();
					this._var476 = value;
					this.SendPropertyChanged("var476");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var477", DbType="NVarChar(500)")]
		public string var477
		{
			get
			{
				return this._var477;
			}
			set
			{
				if ((this._var477 != value))
				{
					this.SendPropertyChanging();
					this._var477 = value;
					this.SendPropertyChanged("var477");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var478", DbType="NVarChar(500)")]
		public string var478
		{
			get
			{
				return this._var478;
			}
			set
			{
				if ((this._var478 != value))
				{
					this.SendPropertyChanging();
					this._var478 = value;
					this.SendPropertyChanged("var478");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var479", DbType="NVarChar(500)")]
		public string var479
		{
			get
			{
				return this._var479;
			}
			set
			{
				if ((this._var479 != value))
				{
					this.SendPropertyChanging();
					this._var479 = value;
					this.SendPropertyChanged("var479");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var480", DbType="NVarChar(500)")]
		public string var480
		{
			get
			{
				return this._var480;
			}
			set
			{
				if ((this._var480 != value))
				{
					this.SendPropertyChanging();
					this._var480 = value;
					this.SendPropertyChanged("var480");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var481", DbType="NVarChar(500)")]
		public string var481
		{
			get
			{
				return this._var481;
			}
			set
			{
				if ((this._var481 != value))
				{
					this.SendPropertyChanging();
					this._var481 = value;
					this.SendPropertyChanged("var481");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var482", DbType="NVarChar(500)")]
		public string var482
		{
			get
			{
				return this._var482;
			}
			set
			{
				if ((this._var482 != value))
				{
					this.SendPropertyChanging();
					this._var482 = value;
					this.SendPropertyChanged("var482");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var483", DbType="NVarChar(500)")]
		public string var483
		{
			get
			{
				return this._var483;
			}
			set
			{
				if ((this._var483 != value))
				{
					this.SendPropertyChanging();
					this._var483 = value;
					this.SendPropertyChanged("var483");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var484", DbType="NVarChar(500)")]
		public string var484
		{
			get
			{
				return this._var484;
			}
			set
			{
				if ((this._var484 != value))
				{
					this.SendPropertyChanging();
					this._var484 = value;
					this.SendPropertyChanged("var484");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var485", DbType="NVarChar(500)")]
		public string var485
		{
			get
			{
				return this._var485;
			}
			set
			{
				if ((this._var485 != value))
				{
					this.SendPropertyChanging();
					this._var485 = value;
					this.SendPropertyChanged("var485");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var486", DbType="NVarChar(500)")]
		public string var486
		{
			get
			{
				return this._var486;
			}
			set
			{
				if ((this._var486 != value))
				{
					this.SendPropertyChanging();
					this._var486 = value;
					this.SendPropertyChanged("var486");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var487", DbType="NVarChar(500)")]
		public string var487
		{
			get
			{
				return this._var487;
			}
			set
			{
				if ((this._var487 != value))
				{
					this.SendPropertyChanging();
					this._var487 = value;
					this.SendPropertyChanged("var487");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var488", DbType="NVarChar(500)")]
		public string var488
		{
			get
			{
				return this._var488;
			}
			set
			{
				if ((this._var488 != value))
				{
					this.SendPropertyChanging();
					this._var488 = value;
					this.SendPropertyChanged("var488");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var489", DbType="NVarChar(500)")]
		public string var489
		{
			get
			{
				return this._var489;
			}
			set
			{
				if ((this._var489 != value))
				{
					this.SendPropertyChanging();
					this._var489 = value;
					this.SendPropertyChanged("var489");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var490", DbType="NVarChar(500)")]
		public string var490
		{
			get
			{
				return this._var490;
			}
			set
			{
				if ((this._var490 != value))
				{
					this.SendPropertyChanging();
					this._var490 = value;
					this.SendPropertyChanged("var490");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var491", DbType="NVarChar(500)")]
		public string var491
		{
			get
			{
				return this._var491;
			}
			set
			{
				if ((this._var491 != value))
				{
					this.SendPropertyChanging();
					this._var491 = value;
					this.SendPropertyChanged("var491");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var492", DbType="NVarChar(500)")]
		public string var492
		{
			get
			{
				return this._var492;
			}
			set
			{
				if ((this._var492 != value))
				{
					this.SendPropertyChanging();
					this._var492 = value;
					this.SendPropertyChanged("var492");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var493", DbType="NVarChar(500)")]
		public string var493
		{
			get
			{
				return this._var493;
			}
			set
			{
				if ((this._var493 != value))
				{
					this.SendPropertyChanging();
					this._var493 = value;
					this.SendPropertyChanged("var493");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var494", DbType="NVarChar(500)")]
		public string var494
		{
			get
			{
				return this._var494;
			}
			set
			{
				if ((this._var494 != value))
				{
					this.SendPropertyChanging();
					this._var494 = value;
					this.SendPropertyChanged("var494");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var495", DbType="NVarChar(500)")]
		public string var495
		{
			get
			{
				return this._var495;
			}
			set
			{
				if ((this._var495 != value))
				{
					this.SendPropertyChanging();
					this._var495 = value;
					this.SendPropertyChanged("var495");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var496", DbType="NVarChar(500)")]
		public string var496
		{
			get
			{
				return this._var496;
			}
			set
			{
				if ((this._var496 != value))
				{
					this.SendPropertyChanging();
					this._var496 = value;
					this.SendPropertyChanged("var496");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var497", DbType="NVarChar(500)")]
		public string var497
		{
			get
			{
				return this._var497;
			}
			set
			{
				if ((this._var497 != value))
				{
					this.SendPropertyChanging();
					this._var497 = value;
					this.SendPropertyChanged("var497");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var498", DbType="NVarChar(500)")]
		public string var498
		{
			get
			{
				return this._var498;
			}
			set
			{
				if ((this._var498 != value))
				{
					this.SendPropertyChanging();
					this._var498 = value;
					this.SendPropertyChanged("var498");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var499", DbType="NVarChar(500)")]
		public string var499
		{
			get
			{
				return this._var499;
			}
			set
			{
				if ((this._var499 != value))
				{
					this.SendPropertyChanging();
					this._var499 = value;
					this.SendPropertyChanged("var499");
				}
			}
		}
		
		/// <summary>
		/// The last numbered column. Any class-wide change to how setters notify must be made in
		/// each of the 504 setters, from ProductItemNO through var500, since none shares code apart
		/// from the two Send methods below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_var500", DbType="NVarChar(500)")]
		public string var500
		{
			get
			{
				return this._var500;
			}
			set
			{
				// Value comparison as in every setter. Equal text, or null to null, leaves the row
				// unchanged and raises nothing.
				if ((this._var500 != value))
				{
					// Called while _var500 still holds its old value, so a listener can still read
					// the old value from the property.
					this.SendPropertyChanging();
					this._var500 = value;
					// Fired last, once the new value is in place. After it, var500 reads back the
					// value just assigned.
					this.SendPropertyChanged("var500");
				}
			}
		}
		
		/// <summary>
		/// Raised by every setter just before a real change, always with the shared empty-name
		/// argument. Subscribers get the entity as the sender. They can read the current (old)
		/// values but cannot tell from the argument which column is changing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised by every setter just after a real change. Each argument carries the property
		/// name, so subscribers can tell which of the 504 columns moved.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by all setters before they store a value. It is virtual, so a derived class can
		/// override it; an override that skips the base call would stop PropertyChanging from
		/// reaching subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// Checks for subscribers first, because invoking an event with none attached would
			// dereference a null delegate and throw.
			if ((this.PropertyChanging != null))
			{
				// Passes the shared static argument rather than a new one, so each call costs no
				// allocation whichever column is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by all setters after they store a value, with the property's own name. Being
		/// virtual, a derived class can add behaviour after each change.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Without subscribers this returns at once, so an entity with no listeners pays only
			// the value comparison and the field write per assignment.
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, this builds a new argument object on every call so
				// that it can carry the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
