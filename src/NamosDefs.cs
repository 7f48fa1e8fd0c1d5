namespace NamosDefs
{
    /// <summary>
    /// Values are stored as numbers, so an existing option must keep its value; new options take
    /// the next free number.
    /// </summary>
    public enum NSysCfgOptions : int
    {
        SCOPT_NO					= 0,
        SCOPT_SERVER				= 1,
        SCOPT_LOCAL					= 2,
        SCOPT_PUBLISHER				= 3,
        SCOPT_SQLINSTANCE			= 4,
        SCOPT_SQLSERVER				= 5,
        SCOPT_STATICHOST			= 6,
        SCOPT_RADIANT_IMPORT_XCHG   = 7,
        SCOPT_NTPSERVERS			= 8,
        SCOPT_EURODATAHOST			= 9,
        SCOPT_BICA_IMPORT_XCHG	    = 10,
        SCOPT_BICA_REQUEST_XCHG	    = 11,
        SCOPT_ENVOY_IMPORT_XCHG	    = 12,
        SCOPT_ENVOY_EXPORT_XCHG	    = 13,
        SCOPT_FSM_HOST              = 14,
        SCOPT_AMS_IMPORT_XCHG       = 15,
        SCOPT_TASK_IMPORT_XCHG      = 16,
        SCOPT_NAXML_IMPORT_XCHG     = 17,
        SCOPT_TSONLINEHOST          = 18,
        SCOPT_EXPORT_FDC_CONFIG     = 19,
        SCOPT_SUS                   = 20,
        SCOPT_NTP_UPDATE_INTERVAL   = 21,
		SCOPT_RP_FTP_ACCESS         = 22,
    }

    /// <summary>
    /// Values are stored in ci_cash_paytype, so existing numbers must not change; gaps such as 7, 8
    /// and 12 have no member.
    /// </summary>
    public enum NNamosMopType : int
    {
        //---------------------------------
        //    DEFINES USED FOR ci_cash_paytype COLUMN

        MOP_TYPE_CASH					=	0,	/* cash */
        MOP_TYPE_CHEQUE					=	1,	/* cheque */
        MOP_TYPE_VALUE_VOUCHER			=	2,	/* value voucher -> old gift_voucher */
        MOP_TYPE_MANUAL_CARD			=	3,	/* manual credit card */
        MOP_TYPE_CARD					=	4,	/* swiped credit card */
        /// <summary>
        /// For credit notes the stored value is raised to DOC_INVOICE_BASE plus the dealer credit
        /// note number, so readers must not expect the bare 5 alone.
        /// </summary>
        MOP_TYPE_CREDIT_NOTE_BASE		=	5,	/* Credit Notes goods = floated to DOC_INVOICE_BASE + dealer credit note number */
        MOP_TYPE_CARD_FALLBACK			=	6,	/* Fallback credit card */

        MOP_TYPE_LOYALTY				=	9,	/* Card Reference from Loyalty System */
        MOP_TYPE_VOUCHER_REDEMPTION		=	10,	/* Redemption voucher at Kiosk */
        MOP_TYPE_LOCAL_ACCOUNT			=	11,	/* Local accounts/House charge */
        MOP_TYPE_DRIVE_OFF				=	13,	/* drive offs */
        MOP_TYPE_FUEL_VOLUME_VOUCHER	=	14,	/* fuel voucher - uses volume */
        MOP_TYPE_FUEL_VALUE_VOUCHER		=	15,	/* fuel voucher - uses value */
        MOP_TYPE_FOREIGN_CURRENCY		=   16,
        MOP_TYPE_COUPON		            =   17,
        MOP_TYPE_DIVERS		            =   29
    }

    /// <summary>
    /// The value is stored in item_list; for sold items it comes from ji_item_type in ji_itemsale.
    /// </summary>
    public enum NNamosItemSpecialType : int // this is the type in item_list, but an artificial value coming from ji_item_type in ji_itemsale
    {
        ITEM_SPECIAL_TYPE_DEFAULT				= 0,	/* default = no special sitiuation */ 
        ITEM_SPECIAL_TYPE_DEPOSIT				= 1,	/* deposit (plastic lumps = fass pfand) */
        ITEM_SPECIAL_TYPE_DEPOSIT_RETURN		= 2,	/* deposit return */
        ITEM_SPECIAL_TYPE_LOYALTY_GIFT_ITEM     = 3,    /* Loyalty Award Token */
        ITEM_SPECIAL_TYPE_ENVIRONMENT_TAX		= 4,	/* Environmental tax */
        ITEM_SPECIAL_TYPE_E_TOPUP               = 5,	/* eTopup card */
        ITEM_SPECIAL_TYPE_HIGHWAY_STICKER		= 6,	/* Highway sticker */
        ITEM_SPECIAL_TYPE_WEIGHT				= 7,	/* item sold by weight */
        ITEM_SPECIAL_TYPE_WARRANTY				= 8,	/* extended warranty */
        ITEM_SPECIAL_TYPE_TRIGGER				= 9,	/* trigger article */
    	ITEM_SPECIAL_TYPE_FEE					= 10,	/* fees */
    	ITEM_SPECIAL_TYPE_CARWASH				= 11,	/* carwash article */
        ITEM_SPECIAL_TYPE_CARWASH_CODE			= 12,	/* ID-TECH carwash codes*/
        ITEM_SPECIAL_TYPE_CARWASH_CARD			= 13,	/* FSG pre-paid cards*/
        ITEM_SPECIAL_TYPE_CARWASH_TOKEN			= 14,	/* FSG tokens */
    	ITEM_SPECIAL_TYPE_KITCHEN				= 15,	/* kitchen article */
        ITEM_SPECIAL_TYPE_NEGATIVE_PRICE		= 16,	/* NP */
    	ITEM_SPECIAL_TYPE_QSR					= 17,	/* QSR-Art */
    	ITEM_SPECIAL_TYPE_QSR_COMBO				= 18,	/* QSR-Combo-Art */
    	ITEM_SPECIAL_TYPE_QSR_CONDIMENT			= 19,	/* QSR-Condimante (e.g. sauce or ice-cream) */
            ITEM_SPECIAL_TYPE_GIFT_VOUCHER          = 20,	/* Voucher Redemption Item at Kiosk */
    	ITEM_SPECIAL_TYPE_PAY_LOYALTY_ONLY		= 21,
    	ITEM_SPECIAL_TYPE_CARD_LOADING			= 22,	/* through loyalty module */
        ITEM_SPECIAL_TYPE_NON_QSR_COMBO			= 23,	/* Combo menu item */
        ITEM_SPECIAL_TYPE_OIL_ITEM				= 24,	/* oil item special type */
        ITEM_SPECIAL_TYPE_PAY_EFT_ONLY			= 25,
        ITEM_SPECIAL_TYPE_EPAY					= 26,
        /// <summary>
        /// The online kinds start at 1000, well apart from the item kinds 0 to 26 listed above.
        /// </summary>
        ITEM_SPECIAL_TYPE_FUEL_ONLINE           = 1000,
        ITEM_SPECIAL_TYPE_CARWASH_ONLINE        = 1001,

    }

    public enum POS_REQ_IDS : int
    {
        POS_REQ_RQ_UNKNOWN			= 0,
        POS_REQ_RQ_CUSTOMER			= 1,
        /// <summary>
        /// Every reply identifier is its request identifier plus 50, e.g. customer request 1 pairs
        /// with reply 51; keep that offset when adding a pair.
        /// </summary>
        POS_REQ_RS_CUSTOMER			= 51,
        POS_REQ_RQ_INVOICE			= 2,
        POS_REQ_RS_INVOICE			= 52,
        POS_REQ_RQ_ITEMSTOCK		= 10,
        POS_REQ_RS_ITEMSTOCK		= 60,
        POS_REQ_RQ_NEGATIVESTOCK	= 11,
        POS_REQ_RS_NEGATIVESTOCK	= 61,
        POS_REQ_RQ_KITCHENORDERNO	= 12,
        POS_REQ_RS_KITCHENORDERNO	= 62,
        POS_REQ_RQ_AUTHORIZATION	= 20,
        POS_REQ_RS_AUTHORIZATION	= 70,
        POS_REQ_RQ_FUEL_PRICE				= 21,
        POS_REQ_RS_FUEL_PRICE				= 71,
        POS_REQ_RQ_START_EOD				= 22,
        POS_REQ_RS_START_EOD				= 72,
        POS_REQ_RQ_SAGE_GET_REPORT          = 44,
        POS_REQ_RS_SAGE_GET_REPORT          = 94,
        POS_REQ_RQ_SAGE_SET_REPORT_PRINTED  = 45,
        POS_REQ_RS_SAGE_SET_REPORT_PRINTED  = 95,
        POS_REQ_RQ_CHECKMSGID               = 46,
        POS_REQ_RS_CHECKMSGID               = 96,
        POS_REQ_RQ_ANSWERMSGID              = 47,
        POS_REQ_RS_ANSWERMSGID              = 97,
        POS_REQ_RQ_LASTTICKETSDATA          = 48,
        POS_REQ_RS_LASTTICKETSDATA          = 98,

        POS_REQ_PI_NO_ERROR					= 0,
        POS_REQ_PI_COMM_ERROR				= 1,
        POS_REQ_PI_UNKNOWN					= 2,
        POS_REQ_PI_LOCKED					= 3,
        POS_REQ_PI_ERROR					= 4,
        POS_REQ_PI_INVALID_VALUE			= 5,
        /// <summary>
        /// Same value as POS_REQ_PI_INVALID_VALUE, so the two statuses cannot be told apart, and
        /// converting 5 back to a name yields only one of them.
        /// </summary>
        POS_REQ_PI_INVALID_TIME				= 5,
        POS_REQ_PI_NOT_CONFIGURED			= 9,
        POS_REQ_PI_EOD_ACTIVE				= 11,
        POS_REQ_PI_LAST_EOD_ABORTED			= 12,
        POS_REQ_PI_SHIFTS_OPEN				= 13,
        POS_REQ_PI_NO_CLOSEDSHIFT			= 14,
        POS_REQ_PI_NO_EOD_POSSIBLE			= 15,
        POS_REQ_PI_TOO_EARLY_EOD			= 16,
        POS_REQ_PI_RUN_DEALER_EOD			= 17,
        POS_REQ_PI_EOD_START_ERROR			= 19,
        /// <summary>
        /// The request/reply identifiers, status codes and field lengths share one enum, so equal
        /// values across those groups are intended; here 3 stands for both the locked status and
        /// the header and decimal lengths, so test a value only against the members of the group it
        /// belongs to.
        /// </summary>
        POS_REQ_PI_LINE_HEADER_LENGTH = 3,
        POS_REQ_PI_DOUBLE_DEC_LEN = 3,
        POS_REQ_PI_DOUBLE_LEN = 15,
        POS_REQ_PI_LONG_LEN = 10,
        POS_REQ_PI_SHORT_LEN = 6,
        POS_REQ_PI_CUSTNAME_LEN = 30,
        POS_REQ_PI_MART_NUM_LEN = 16,
        POS_REQ_PI_ART_NUM_LEN = 16,

        POS_REQ_PI_AUTH_NO					= 0,
        POS_REQ_PI_AUTH_YES					= 1,
        /// <summary>
        /// Shares 1 with POS_REQ_PI_AUTH_YES, so a reply cannot distinguish a pump test from a
        /// plain authorization by this value.
        /// </summary>
        POS_REQ_PI_AUTH_PUMPTEST			= 1,
        
        POS_REQ_PI_ANSWER_SNOOZE            = 0,
        POS_REQ_PI_ANSWER_ACCEPT			= 1,
        POS_REQ_PI_ANSWER_REJECT			= 2,

        POS_REQ_PI_POSITIVE_STOCK			= 0,
        POS_REQ_PI_NEGATIVE_STOCK			= 1,

        POS_REQ_PI_INV_GARAGE				= 0,
        POS_REQ_PI_INV_LA					= 1
    }

    /// <summary>
    /// These numbers have to match the text numbers in general.txt; a value changed here and not
    /// there shows the wrong text or none.
    /// </summary>
    public enum PosText : int //must copy values from general.txt
    {
        TEXT_FUEL_PRICE_HEADER = 19600,
        TEXT_FUEL_PRICE_FOOT_CHANGE_POLE = 19606,
        TEXT_FUEL_PRICE_FOOT_MAX_SNOOZE_REACHED = 19610,
        TEXT_FUEL_PRICE_FOOT_ACCEPT = 19614,
        TEXT_FUEL_PRICE_FOOT_SNOOZE = 19618,
        TEXT_FUEL_PRICE_FOOT_REJECT = 19622,
        TEXT_FUEL_PRICE_RECEIVED = 19514,
        TEXT_CW_PRICE_RECEIVED = 19540,
        TEXT_EOD_REMINDER = 915,
    };
    
    /// <summary>
    /// No explicit values, so QUANTITY is 0 and AMOUNT is 1; inserting a member in between
    /// renumbers every member after it.
    /// </summary>
    public enum PromoDef_BASKET_THRESHOLD : int
    {
        QUANTITY,       // based on quantity
        AMOUNT          // based on amount
    }

    /// <summary>
    /// Members number from 0 in this order, CHEAPEST_FREE 0 up to PERC_OFF_PRO 4; add new kinds
    /// only at the end.
    /// </summary>
    public enum PromoDef_BASKET_RESULT : int
    {
        CHEAPEST_FREE,      // free cheapest item
        FIXED_PRICE,        // at a fixed total price
        VALUE_OFF,          // $ off
        PERC_OFF,           // % off
        /// <summary>
        /// Like PERC_OFF, but items already discounted by their own price look up are left out of
        /// the discount.
        /// </summary>
        PERC_OFF_PRO        // % off, but don't include items that are already discounted in their own price look up
    }
    
    public enum NNamosVatNoType : int
    {
        ITEM_VATNO_TAX_FREE   = -1, /* item is not taxable */ 
        ITEM_VATNO_TAX_INCLUDED = -2, /* special vat no indicates that tax is included in the item price   */
        /// <summary>
        /// Shares -1 with ITEM_VATNO_TAX_FREE, so both names mean the same marker; the negative
        /// values are kept apart from real VAT numbers.
        /// </summary>
        ITEM_VATNO_VAT_FREE   = -1 
    }



    public enum SysConfDefines : int
    {
        /// <summary>
        /// -1 marks the server in place of a till number.
        /// </summary>
        SERVER_POS_NO                   = -1,  /* Server */
    
    }

    public enum TRACE_FILE_IDS : int
    {
        TRC_DATA_EXCHANGE	= 37,
        TRC_GOLIVE          = 15,
        TRC_BACKUP          = 14,
        TRC_EOD             = 8,
        TRC_INPUTMANAGER    = 1,
    };

};
