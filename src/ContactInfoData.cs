/*
 * Holds one contact record as a flat set of values: six lists of OLMEmailAddress entries plus many
 * text fields for names, phones, addresses, dates, flags and custom data. Each public property
 * reads or writes exactly one private field, with no validation, conversion or cross-field logic,
 * so values come back exactly as they were stored. A new instance has every field null, because
 * the constructor sets nothing. No call order is required: callers assign whatever properties they
 * have and read the same values back later, and any field never assigned stays null.
 */
namespace TelmeZo
{
	/// <summary>
	/// Plain data holder; every member is an independent slot, so changing one property never
	/// alters another, even where two fields describe related data such as age and birthday or
	/// notes and notesPlain.
	/// </summary>
	public class ContactInfoData
	{
		/// <summary>
		/// Starts null and stays null until the matching property is assigned; readers must handle
		/// null as well as an empty list.
		/// </summary>
		private System.Collections.Generic.List<OLMEmailAddress> defaultEmailAddress;

		private System.Collections.Generic.List<OLMEmailAddress> defaultIMAddress;

		/// <summary>
		/// The three email lists are separate fields with separate properties, so filling one does
		/// not populate or clear the other two.
		/// </summary>
		private System.Collections.Generic.List<OLMEmailAddress> emailAddressList;

		private System.Collections.Generic.List<OLMEmailAddress> emailAddressList1;

		private System.Collections.Generic.List<OLMEmailAddress> emailAddressList2;

		/// <summary>
		/// Instant-messaging entries share the OLMEmailAddress element type with the email lists;
		/// only the field that holds them tells them apart.
		/// </summary>
		private System.Collections.Generic.List<OLMEmailAddress> imAddressList;

		/// <summary>
		/// Dates are kept as text, not parsed, so a malformed value is stored as-is and any format
		/// check falls to whoever reads it.
		/// </summary>
		private string dueDateTime;

		private string startDateTime;

		private string anniversary;

		private string assistantPhone;

		private string astrologySign;

		private string bloodType;

		private string businessFax;

		private string businessHomePage;

		private string businessPhone2;

		/// <summary>
		/// Permission values are strings rather than booleans: assigning "true", "1" or "yes"
		/// stores that exact text, and nothing here maps it to a truth value.
		/// </summary>
		private string canDelete;

		private string canEdit;

		/// <summary>
		/// Age is stored on its own and never computed from birthday, so setting a birthday leaves
		/// age unchanged until it is assigned separately.
		/// </summary>
		private string age;

		private string birthday;

		private string businessCity;

		private string businessCompany;

		private string businessPhone;

		private string cellPhone;

		private string businessCountry;

		private string businessDepartment;

		private string businessOffice;

		private string businessState;

		private string businessStreetAddress;

		private string businessTitle;

		private string businessZip;

		/// <summary>
		/// The image is held as a string like every other scalar field; this class applies no
		/// encoding or size limit to it.
		/// </summary>
		private string contactImage;

		private string displayName;

		private string firstName;

		private string lastName;

		private string modDate;

		/// <summary>
		/// notes and notesPlain are separate fields, so updating one leaves the other holding its
		/// previous value unless both are set.
		/// </summary>
		private string notes;

		private string notesPlain;

		/// <summary>
		/// Flag status is free text, with no fixed set of allowed values enforced here.
		/// </summary>
		private string flagStatus;

		/// <summary>
		/// Another yes/no style value held as a string, so null, empty and any other text all pass
		/// through unchanged.
		/// </summary>
		private string isJapaneseContact;

		private string contactType;

		private string homeCity;

		private string homeCountry;

		private string homeState;

		private string homeStreetAddress;

		private string homeZip;

		private string children;

		/// <summary>
		/// custom1Data through custom5Data are distinct from customData5 through customData8
		/// further down, so custom5Data and customData5 are two different slots.
		/// </summary>
		private string custom1Data;

		private string custom2Data;

		private string custom3Data;

		private string custom4Data;

		private string custom5Data;

		/// <summary>
		/// The custom dates are text as well; an empty string and null remain distinct, because no
		/// normalization happens.
		/// </summary>
		private string customDate1;

		private string customDate2;

		private string customDate3;

		private string customPhone1;

		private string customPhone2;

		private string customPhone3;

		private string customPhone4;

		/// <summary>
		/// Kept apart from children, so the two names lists can disagree if only one is set.
		/// </summary>
		private string furiganaChildrensNames;

		private string homeFax;

		private string homePhone;

		private string homePhone2;

		private string homeWebPage;

		private string interests;

		private string middleName;

		private string nickName;

		private string otherCity;

		private string otherCountry;

		private string otherFax;

		private string otherPhone;

		private string otherState;

		private string otherStreetAddress;

		private string otherZip;

		private string pager;

		private string radioPhone;

		/// <summary>
		/// Read and written through OPFContactCopySetNameSuffix, whose name differs from the
		/// field's.
		/// </summary>
		private string nameSuffix;

		private string spousesName;

		private string title;

		/// <summary>
		/// These four custom fields use OPFContactCustomData property names without the Copy
		/// prefix.
		/// </summary>
		private string customData5;

		private string customData6;

		private string customData7;

		private string customData8;

		/// <summary>
		/// Main phone is a separate slot from businessPhone, homePhone and the other phone fields;
		/// nothing copies between them.
		/// </summary>
		private string mainPhone;

		/// <summary>
		/// The getter hands out the stored list itself, so items a caller adds or removes on the
		/// returned list show up in this object too.
		/// </summary>
		public System.Collections.Generic.List<OLMEmailAddress> OPFContactCopyDefaultEmailAddress
		{
			get
			{
				return this.defaultEmailAddress;
			}
			// Stores the caller's reference without copying, so later changes to that list by the
			// caller appear here, and assigning null simply stores null.
			set
			{
				this.defaultEmailAddress = value;
			}
		}

		public System.Collections.Generic.List<OLMEmailAddress> OPFContactCopyDefaultIMAddress
		{
			get
			{
				return this.defaultIMAddress;
			}
			set
			{
				this.defaultIMAddress = value;
			}
		}

		public System.Collections.Generic.List<OLMEmailAddress> OPFContactCopyEmailAddressList
		{
			get
			{
				return this.emailAddressList;
			}
			set
			{
				this.emailAddressList = value;
			}
		}

		public System.Collections.Generic.List<OLMEmailAddress> OPFContactCopyEmailAddressList1
		{
			get
			{
				return this.emailAddressList1;
			}
			set
			{
				this.emailAddressList1 = value;
			}
		}

		public System.Collections.Generic.List<OLMEmailAddress> OPFContactCopyEmailAddressList2
		{
			get
			{
				return this.emailAddressList2;
			}
			set
			{
				this.emailAddressList2 = value;
			}
		}

		public System.Collections.Generic.List<OLMEmailAddress> OPFContactCopyIMAddressList
		{
			get
			{
				return this.imAddressList;
			}
			set
			{
				this.imAddressList = value;
			}
		}

		/// <summary>
		/// All string properties follow this pattern: the getter returns the field as stored, and
		/// the setter overwrites it with no trimming or null check.
		/// </summary>
		public string OPFContactCopyDueDateTime
		{
			get
			{
				return this.dueDateTime;
			}
			set
			{
				this.dueDateTime = value;
			}
		}

		public string OPFContactCopyStartDateTime
		{
			get
			{
				return this.startDateTime;
			}
			set
			{
				this.startDateTime = value;
			}
		}

		public string OPFContactCopyAnniversary
		{
			get
			{
				return this.anniversary;
			}
			set
			{
				this.anniversary = value;
			}
		}

		public string OPFContactCopyAssistantPhone
		{
			get
			{
				return this.assistantPhone;
			}
			set
			{
				this.assistantPhone = value;
			}
		}

		public string OPFContactCopyAstrologySign
		{
			get
			{
				return this.astrologySign;
			}
			set
			{
				this.astrologySign = value;
			}
		}

		public string OPFContactCopyBloodType
		{
			get
			{
				return this.bloodType;
			}
			set
			{
				this.bloodType = value;
			}
		}

		public string OPFContactCopyBusinessFax
		{
			get
			{
				return this.businessFax;
			}
			set
			{
				this.businessFax = value;
			}
		}

		public string OPFContactCopyBusinessHomePage
		{
			get
			{
				return this.businessHomePage;
			}
			set
			{
				this.businessHomePage = value;
			}
		}

		public string OPFContactCopyBusinessPhone2
		{
			get
			{
				return this.businessPhone2;
			}
			set
			{
				this.businessPhone2 = value;
			}
		}

		/// <summary>
		/// Unlike most properties the name lacks the Copy prefix; it still reads and writes the
		/// canDelete field directly.
		/// </summary>
		public string OPFContactCanDelete
		{
			get
			{
				return this.canDelete;
			}
			set
			{
				this.canDelete = value;
			}
		}

		public string OPFContactCanEdit
		{
			get
			{
				return this.canEdit;
			}
			set
			{
				this.canEdit = value;
			}
		}

		/// <summary>
		/// For example, assigning "42" here and reading it back yields "42"; no arithmetic or date
		/// lookup takes place.
		/// </summary>
		public string OPFContactCopyAge
		{
			get
			{
				return this.age;
			}
			set
			{
				this.age = value;
			}
		}

		public string OPFContactCopyBirthday
		{
			get
			{
				return this.birthday;
			}
			set
			{
				this.birthday = value;
			}
		}

		public string OPFContactCopyBusinessCity
		{
			get
			{
				return this.businessCity;
			}
			set
			{
				this.businessCity = value;
			}
		}

		public string OPFContactCopyBusinessCompany
		{
			get
			{
				return this.businessCompany;
			}
			set
			{
				this.businessCompany = value;
			}
		}

		public string OPFContactCopyBusinessPhone
		{
			get
			{
				return this.businessPhone;
			}
			set
			{
				this.businessPhone = value;
			}
		}

		public string OPFContactCopyCellPhone
		{
			get
			{
				return this.cellPhone;
			}
			set
			{
				this.cellPhone = value;
			}
		}

		public string OPFContactCopyBusinessCountry
		{
			get
			{
				return this.businessCountry;
			}
			set
			{
				this.businessCountry = value;
			}
		}

		public string OPFContactCopyBusinessDepartment
		{
			get
			{
				return this.businessDepartment;
			}
			set
			{
				this.businessDepartment = value;
			}
		}

		public string OPFContactCopyBusinessOffice
		{
			get
			{
				return this.businessOffice;
			}
			set
			{
				this.businessOffice = value;
			}
		}

		public string OPFContactCopyBusinessState
		{
			get
			{
				return this.businessState;
			}
			set
			{
				this.businessState = value;
			}
		}

		public string OPFContactCopyBusinessStreetAddress
		{
			get
			{
				return this.businessStreetAddress;
			}
			set
			{
				this.businessStreetAddress = value;
			}
		}

		public string OPFContactCopyBusinessTitle
		{
			get
			{
				return this.businessTitle;
			}
			set
			{
				this.businessTitle = value;
			}
		}

		public string OPFContactCopyBusinessZip
		{
			get
			{
				return this.businessZip;
			}
			set
			{
				this.businessZip = value;
			}
		}

		public string OPFContactCopyContactImage
		{
			get
			{
				return this.contactImage;
			}
			set
			{
				this.contactImage = value;
			}
		}

		public string OPFContactCopyDisplayName
		{
			get
			{
				return this.displayName;
			}
			set
			{
				this.displayName = value;
			}
		}

		public string OPFContactCopyFirstName
		{
			get
			{
				return this.firstName;
			}
			set
			{
				this.firstName = value;
			}
		}

		public string OPFContactCopyLastName
		{
			get
			{
				return this.lastName;
			}
			set
			{
				this.lastName = value;
			}
		}

		/// <summary>
		/// The modification date is stored only when assigned; this class does not update it when
		/// other properties change.
		/// </summary>
		public string OPFContactCopyModDate
		{
			get
			{
				return this.modDate;
			}
			set
			{
				this.modDate = value;
			}
		}

		public string OPFContactCopyNotes
		{
			get
			{
				return this.notes;
			}
			set
			{
				this.notes = value;
			}
		}

		public string OPFContactCopyNotesPlain
		{
			get
			{
				return this.notesPlain;
			}
			set
			{
				this.notesPlain = value;
			}
		}

		/// <summary>
		/// Despite the Get in its name this property also has a setter, and both act on flagStatus.
		/// </summary>
		public string OPFContactGetFlagStatus
		{
			get
			{
				return this.flagStatus;
			}
			set
			{
				this.flagStatus = value;
			}
		}

		/// <summary>
		/// Returns the raw string; callers comparing it must decide how they treat null or empty
		/// text.
		/// </summary>
		public string OPFContactIsJapaneseContact
		{
			get
			{
				return this.isJapaneseContact;
			}
			set
			{
				this.isJapaneseContact = value;
			}
		}

		public string OPFContactType
		{
			get
			{
				return this.contactType;
			}
			set
			{
				this.contactType = value;
			}
		}

		public string OPFContactCopyHomeCity
		{
			get
			{
				return this.homeCity;
			}
			set
			{
				this.homeCity = value;
			}
		}

		public string OPFContactCopyHomeCountry
		{
			get
			{
				return this.homeCountry;
			}
			set
			{
				this.homeCountry = value;
			}
		}

		public string OPFContactCopyHomeState
		{
			get
			{
				return this.homeState;
			}
			set
			{
				this.homeState = value;
			}
		}

		public string OPFContactCopyHomeStreetAddress
		{
			get
			{
				return this.homeStreetAddress;
			}
			set
			{
				this.homeStreetAddress = value;
			}
		}

		public string OPFContactCopyHomeZip
		{
			get
			{
				return this.homeZip;
			}
			set
			{
				this.homeZip = value;
			}
		}

		public string OPFContactCopyChildren
		{
			get
			{
				return this.children;
			}
			set
			{
				this.children = value;
			}
		}

		public string OPFContactCopyCustom1Data
		{
			get
			{
				return this.custom1Data;
			}
			set
			{
				this.custom1Data = value;
			}
		}

		public string OPFContactCopyCustom2Data
		{
			get
			{
				return this.custom2Data;
			}
			set
			{
				this.custom2Data = value;
			}
		}

		public string OPFContactCopyCustom3Data
		{
			get
			{
				return this.custom3Data;
			}
			set
			{
				this.custom3Data = value;
			}
		}

		public string OPFContactCopyCustom4Data
		{
			get
			{
				return this.custom4Data;
			}
			set
			{
				this.custom4Data = value;
			}
		}

		public string OPFContactCopyCustom5Data
		{
			get
			{
				return this.custom5Data;
			}
			set
			{
				this.custom5Data = value;
			}
		}

		public string OPFContactCopyCustomDate1
		{
			get
			{
				return this.customDate1;
			}
			set
			{
				this.customDate1 = value;
			}
		}

		public string OPFContactCopyCustomDate2
		{
			get
			{
				return this.customDate2;
			}
			set
			{
				this.customDate2 = value;
			}
		}

		public string OPFContactCopyCustomDate3
		{
			get
			{
				return this.customDate3;
			}
			set
			{
				this.customDate3 = value;
			}
		}

		public string OPFContactCopyCustomPhone1
		{
			get
			{
				return this.customPhone1;
			}
			set
			{
				this.customPhone1 = value;
			}
		}

		public string OPFContactCopyCustomPhone2
		{
			get
			{
				return this.customPhone2;
			}
			set
			{
				this.customPhone2 = value;
			}
		}

		public string OPFContactCopyCustomPhone3
		{
			get
			{
				return this.customPhone3;
			}
			set
			{
				this.customPhone3 = value;
			}
		}

		public string OPFContactCopyCustomPhone4
		{
			get
			{
				return this.customPhone4;
			}
			set
			{
				this.customPhone4 = value;
			}
		}

		public string OPFContactCopyFuriganaChildrensNames
		{
			get
			{
				return this.furiganaChildrensNames;
			}
			set
			{
				this.furiganaChildrensNames = value;
			}
		}

		public string OPFContactCopyHomeFax
		{
			get
			{
				return this.homeFax;
			}
			set
			{
				this.homeFax = value;
			}
		}

		public string OPFContactCopyHomePhone
		{
			get
			{
				return this.homePhone;
			}
			set
			{
				this.homePhone = value;
			}
		}

		public string OPFContactCopyHomePhone2
		{
			get
			{
				return this.homePhone2;
			}
			set
			{
				this.homePhone2 = value;
			}
		}

		public string OPFContactCopyHomeWebPage
		{
			get
			{
				return this.homeWebPage;
			}
			set
			{
				this.homeWebPage = value;
			}
		}

		public string OPFContactCopyInterests
		{
			get
			{
				return this.interests;
			}
			set
			{
				this.interests = value;
			}
		}

		public string OPFContactCopyMiddleName
		{
			get
			{
				return this.middleName;
			}
			set
			{
				this.middleName = value;
			}
		}

		public string OPFContactCopyNickName
		{
			get
			{
				return this.nickName;
			}
			set
			{
				this.nickName = value;
			}
		}

		public string OPFContactCopyOtherCity
		{
			get
			{
				return this.otherCity;
			}
			set
			{
				this.otherCity = value;
			}
		}

		public string OPFContactCopyOtherCountry
		{
			get
			{
				return this.otherCountry;
			}
			set
			{
				this.otherCountry = value;
			}
		}

		public string OPFContactCopyOtherFax
		{
			get
			{
				return this.otherFax;
			}
			set
			{
				this.otherFax = value;
			}
		}

		public string OPFContactCopyOtherPhone
		{
			get
			{
				return this.otherPhone;
			}
			set
			{
				this.otherPhone = value;
			}
		}

		public string OPFContactCopyOtherState
		{
			get
			{
				return this.otherState;
			}
			set
			{
				this.otherState = value;
			}
		}

		public string OPFContactCopyOtherStreetAddress
		{
			get
			{
				return this.otherStreetAddress;
			}
			set
			{
				this.otherStreetAddress = value;
			}
		}

		public string OPFContactCopyOtherZip
		{
			get
			{
				return this.otherZip;
			}
			set
			{
				this.otherZip = value;
			}
		}

		public string OPFContactCopyPager
		{
			get
			{
				return this.pager;
			}
			set
			{
				this.pager = value;
			}
		}

		public string OPFContactCopyRadioPhone
		{
			get
			{
				return this.radioPhone;
			}
			set
			{
				this.radioPhone = value;
			}
		}

		/// <summary>
		/// The Set in the name does not mark it as write-only; the getter returns nameSuffix like
		/// any other property.
		/// </summary>
		public string OPFContactCopySetNameSuffix
		{
			get
			{
				return this.nameSuffix;
			}
			set
			{
				this.nameSuffix = value;
			}
		}

		public string OPFContactCopySpousesName
		{
			get
			{
				return this.spousesName;
			}
			set
			{
				this.spousesName = value;
			}
		}

		public string OPFContactCopyTitle
		{
			get
			{
				return this.title;
			}
			set
			{
				this.title = value;
			}
		}

		/// <summary>
		/// Backs customData5, not custom5Data; the two hold independent values even though their
		/// names look alike.
		/// </summary>
		public string OPFContactCustomData5
		{
			get
			{
				return this.customData5;
			}
			set
			{
				this.customData5 = value;
			}
		}

		public string OPFContactCustomData6
		{
			get
			{
				return this.customData6;
			}
			set
			{
				this.customData6 = value;
			}
		}

		public string OPFContactCustomData7
		{
			get
			{
				return this.customData7;
			}
			set
			{
				this.customData7 = value;
			}
		}

		public string OPFContactCustomData8
		{
			get
			{
				return this.customData8;
			}
			set
			{
				this.customData8 = value;
			}
		}

		/// <summary>
		/// Last of the pass-through properties; like the rest, it returns null until a value has
		/// been assigned.
		/// </summary>
		public string OPFContactMainPhone
		{
			get
			{
				return this.mainPhone;
			}
			set
			{
				this.mainPhone = value;
			}
		}

		/// <summary>
		/// The body is empty, so every list and string field starts as null rather than an empty
		/// list or empty string.
		/// </summary>
		public ContactInfoData()
		{
		}
	}
}
