/*
 * Lists 14 card fields whose values are mixed-case ASCII names rather than Chinese text, each
 * identical to the value of the same member in EquCardEnColumn. Columns follows declaration order,
 * so both structs produce the same array.
 */
namespace humanresource.business.bi {
	public struct EquCardCnColumn {
		public const string CARDNO = @"CardNO";
		public const string EMPLID = @"EmplID";
		public const string EMPLNAME = @"EmplName";
		public const string CARDTYPE = @"CardType";
		public const string CARDSTATUS = @"CardStatus";
		public const string CHGTYPENO = @"ChgTypeNo";
		public const string BALANCEVALIDDATE = @"BalanceValidDate";
		public const string VALIDDATE = @"ValidDate";
		public const string PWS = @"Pws";
		public const string OPERDATE = @"OperDate";
		public const string OPERID = @"OperId";
		public const string DRCARDTYPE = @"DrCardType";
		public const string DRTEAMID = @"DrTeamId";
		public const string ENDDATE = @"EndDate";

		/// <summary>
		/// Readonly fixes only the reference, so callers can still reassign elements.
		/// </summary>
		public static readonly string[] Columns = new string[] {
			CARDNO,
			EMPLID,
			EMPLNAME,
			CARDTYPE,
			CARDSTATUS,
			CHGTYPENO,
			BALANCEVALIDDATE,
			VALIDDATE,
			PWS,
			OPERDATE,
			OPERID,
			DRCARDTYPE,
			DRTEAMID, 
			ENDDATE
		};
	}
}
