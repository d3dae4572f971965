/*
 * Defines plain data classes that service requests and replies are built from; none holds logic
 * beyond one constructor. Request classes derive from AppRequestModel, so each carries the app
 * user, a trader code and password, and a protocol flag. Reply classes derive from
 * QueryResultModel and share QueryResult, ErrorMessage and JsonData. Animals are asked for as
 * EartagRequest lists and come back as IrAnimal or AnimalViewModel records. Birth registrations go
 * out as BirthRegistrationBase lists and come back as BirthRegistrationStatus records. The
 * parallel animal query replies with a RequestId, and a later request model carries a RequestId of
 * the same type.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Resources;
using System.Xml.Serialization;

using BravoTra.Services;
using BravoTra.Resources;
using BravoTra.Models.Pocos;
using BravoTra.Models.CowTrade;

namespace BravoTra.Models
{
    /// <summary>
    /// Asks for one animal by one eartag; IrAnimalsRequestModel is the list form.
    /// </summary>
    public class IrAnimalRequestModel : AppRequestModel
    {
        public EartagRequest EartagRequest { get; set; }
    }

    /// <summary>
    /// Adds no members, so it serialises exactly like AnimalViewModel and inherits its constructor,
    /// which gives Vki a value.
    /// </summary>
    public class IrAnimalResultModel : AnimalViewModel
    {
    }

    public class IrAnimalsRequestModel : AppRequestModel
    {
        public List<EartagRequest> EartagRequests { get; set; }
    }

    /// <summary>
    /// Replies with the leaner IrAnimal record instead of AnimalViewModel; the list stays null
    /// unless filled.
    /// </summary>
    public class IrAnimalsResultModel : QueryResultModel
    {
        public List<IrAnimal> Animals { get; set; }
    }

    /// <summary>
    /// Has no constructor, so unlike AnimalViewModel its Vki, Locations and ExportWorthiness start
    /// as null. Dates are kept as strings, except QueryDate, which reads as DateTime.MinValue when
    /// never set.
    /// </summary>
    public class IrAnimal
    {
        public DateTime QueryDate { get; set; }
        public string IdCode { get; set; }
        // IenR data
        public string BirthDate { get; set; }
        public string WorkNumber { get; set; }
        public string Age { get; set; }
        public string Sex { get; set; }
        public string HairColour { get; set; }
        public string ImportDate { get; set; }
        public string Origin { get; set; }
        public string Provenance { get; set; }
        public string EndDate { get; set; }
        public string MeUbn { get; set; }
        public string ReasonEnd { get; set; }
        public string IdCodeMother { get; set; }
        /// <summary>
        /// A string here, while EartagRequest and Descendant hold the animal type as an int, so
        /// moving between them needs parsing or ToString.
        /// </summary>
        public string AnimalType { get; set; }
        public VkiInfo Vki { get; set; }
        public List<LocationInfo> Locations { get; set; }
        public ExportWorthinessInfo ExportWorthiness { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class VkiInfo
    {
        public string PresentInfo { get; set; }
        public string WaitTime { get; set; }
    }

    public class ExportWorthinessInfo
    {
        public string Text { get; set; }
        public string Measure { get; set; }
    }

    /// <summary>
    /// One stay of an animal at a location, as listed in its registry history.
    /// </summary>
    public class LocationInfo
    {
    }

    /// <summary>
    /// One registry measure on an animal.
    /// </summary>
    public class Measure
    {
    }

    /// <summary>
    /// The fuller animal record, carrying the shared QueryResultModel members, used by the single
    /// and the parallel animal replies.
    /// </summary>
    public class AnimalViewModel : QueryResultModel
    {
        public AnimalViewModel()
        {
            // Only Vki is created up front; Locations, Measures, Descendants and
            // ExportWorthinessList stay null until assigned, so readers must check them.
            Vki = new VkiInfo();
        }

        public DateTime QueryDate { get; set; }
        public string IdCode { get; set; }
        public string AnimalType { get; set; } // 1: Rund, 2: Varken, 3: Schaap, 4: Geit
        public string BirthDate { get; set; }
        public string WorkNumber { get; set; }
        public string HairColour { get; set; }
        public string HairColourCode { get; set; }
        public string Age { get; set; }
        public string Sex { get; set; }
        public string ImportDate { get; set; }
        public string Origin { get; set; }
        public string Provenance { get; set; }
        public string EndDate { get; set; }
        public string MeUbn { get; set; }
        public string ReasonEnd { get; set; }
        public string IdCodeMother { get; set; }
        public string CountryCodeMother { get; set; }
        public string PremiumStatus { get; set; }
        public VkiInfo Vki { get; set; }
        public List<LocationInfo> Locations { get; set; }
        public ExportWorthinessInfo ExportWorthiness { get; set; }
        public List<Measure> Measures { get; set; }
        public List<Descendant> Descendants { get; set; }
        public List<ExportWorthinessInfo> ExportWorthinessList { get; set; }
        /// <summary>
        /// Non-nullable, so when left unset it reads as DateTime.MinValue instead of null.
        /// </summary>
        public DateTime BirthDateLastChild { get; set; }
        public string JsonErrorResult { get; set; }
        public string CalfDate { get; set; }
        public string LastDateAnimalFeatures { get; set; }
        public string SourceDatabase { get; set; }
        /// <summary>
        /// The flag and its day count travel together; the count defaults to 0, and this class only
        /// carries the pair without acting on it.
        /// </summary>
        public bool ApplyKvsLastDateAnimalFeaturesConstraint { get; set; }
        public int KvsLastDateAnimalFeaturesConstraintDaysLimit { get; set; }
    }

    /// <summary>
    /// Keeps the country and life code apart instead of joining them into one IdCode string, and
    /// holds the animal type as an int that fits the AnimalTypes keys.
    /// </summary>
    public class Descendant
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public string WorkNumber { get; set; }
        public string Sex { get; set; }
        public string BirthDate { get; set; }
        public int AnimalType { get; set; }
        public string HairColour { get; set; }
    }

    public class DeviceInfo
    {
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string Date { get; set; }
    }

    public class AppInfo
    {
        public int AppId { get; set; }
        public string AppName { get; set; }
        public int MaxDevices { get; set; }
    }

    /// <summary>
    /// MaxDevices appears here and in AppInfo and UserDevicesModel; the limit is data only, and no
    /// class here compares the Devices count with it.
    /// </summary>
    public class AppDeviceList
    {
        public int AppId { get; set; }
        public int MaxDevices { get; set; }
        public List<DeviceInfo> Devices { get; set; }
    }

    /// <summary>
    /// Adds a selection flag and an image name to a device; UpdateUserAppDevicesRequestModel sends
    /// lists of this type.
    /// </summary>
    public class DeviceInfoModel : DeviceInfo
    {
        public bool Checked { get; set; }
        public string ImageFile { get; set; }
    }

    public class UserDevicesModel
    {
        public int AppId { get; set; }
        public int MaxDevices { get; set; }
        public List<DeviceInfoModel> UserDevices { get; set; }
    }

    /// <summary>
    /// Base of every request model; when a caller sets nothing, the bool defaults to false and the
    /// strings to null.
    /// </summary>
    public class AppRequestModel
    {

        public AppUser AppUser { get; set; }
        public bool UseSecureProtocol { get; set; }
        public string TraderCode { get; set; }
        public string TraderPassword { get; set; }
    }

    /// <summary>
    /// The app user that sends a request.
    /// </summary>
    public class AppUser
    {
    }

    public class PendingBirthRegistration : AnimalBase
    {
    }

    public class PendingBirthRegistrationsModel : AppRequestModel
    {
        public List<PendingBirthRegistration> PendingBirthRegistrations { get; set; }
    }

    public class EartagRequest
    {
        public string CountryCode { get; set; }
        public string LifeNumber { get; set; }
        public int AnimalType { get; set; }
    }

    public class BirthRegistrationRequestModel : AppRequestModel
    {
        public AnimalBase Animal { get; set; }
    }

    public class BirthRegistrationModel : QueryResultModel
    {
        public BirthRegistrationBase BirthRegistration { get; set; }
    }

    /// <summary>
    /// Gives a date range plus page number and size; StoredBirthRegistrationsModel replies with
    /// TotalPages and a total count.
    /// </summary>
    public class StoredBirthRegistrationsRequestModel : AppRequestModel
    {
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int PageNumber { get; set; }
        public int PageSize { get; set; }
    }

    /// <summary>
    /// Gets its status and animal fields through BirthRegistrationStatus and AnimalBase, and adds a
    /// farm number and a birth date; IrResponseOn stays null until a response time is set.
    /// </summary>
    public class ShortBirthRegistration : BirthRegistrationStatus
    {
        public string Ubn { get; set; }
        public DateTime BirthDate { get; set; }
        public DateTime? IrResponseOn { get; set; }
    }

    public class StoredBirthRegistrationsModel : QueryResultModel
    {
        public int TotalPages { get; set; }
        public int TotalBirthRegisrations { get; set; }
        public List<ShortBirthRegistration> ShortBirthRegistrations { get; set; }
    }

    /// <summary>
    /// Both timestamps are nullable, so null means not yet set; the confirmation flag and the
    /// message and number strings sit beside ObjectState and IrRequestState.
    /// </summary>
    public class BirthRegistrationStatus : AnimalBase
    {
        public DateTime? ReceivedByServerOn { get; set; }
        public bool IrConfirmation { get; set; }
        public string IrMessage { get; set; }
        public string IrRegistryNumber { get; set; }
        public ObjectState ObjectState { get; set; }
        public IrRequestState IrRequestState { get; set; }
    }

    /// <summary>
    /// Filled by ValidationService.CheckIdCode. That call takes the country and life code by ref
    /// and may rewrite them, so CountryCode and LifeCode hold the values after the call and need
    /// not match the input.
    /// </summary>
    public class IdCodeResult
    {
        public bool IsValid { get; set; }
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public string WorkNumber { get; set; }
        public string ErrorMessage { get; set; }
    }

    public class UserAccountCheckModel : QueryResultModel
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public int AppId { get; set; }
    }

    public class ReferenceTablesModel : QueryResultModel
    {
        public IList<AnimalTypeBase> AnimalTypes { get; set; }
        public IList<HairColourBase> HairColours { get; set; }
        public IList<CountryBase> Countries { get; set; }
    }

    public class CalvaDorUserResultModel : QueryResultModel
    {
        public CalvaDorUserBase CalvaDorUser { get; set; }
    }

    public class CalvaDorUserAppsResultModel : QueryResultModel
    {
        public List<AppInfo> Apps { get; set; }
    }

    /// <summary>
    /// AnonymousType tells XmlSerializer this type has no named schema type of its own; by default
    /// each property maps to an element of the same name in every row.
    /// </summary>
    [XmlType(AnonymousType = true)]
    public class QUERY_RESULTSROW
    {
        public string Landkode { get; set; }

        public string ISO { get; set; }

        public string Omschrijving { get; set; }
    }

    public class GenericResult
    {
        public bool Success { get; set; }

        public string ErrorMessage { get; set; }
    }

    // Request and result model for function SyncLocations
    public class SyncLocationsModel : AppRequestModel
    {
        public IEnumerable<LocationBase> Locations { get; set; } // To server
    }

    public class SyncLocationsResultModel : QueryResultModel
    {
        public IEnumerable<LocationBase> Locations { get; set; } // From server
    }

    public class RegisterBirthsModel : AppRequestModel
    {
        public List<BirthRegistrationBase> BirthRegistrations { get; set; }
    }

    public class RegisterBirthsResultModel : QueryResultModel
    {
    }

    public class BirthRegistrationStatusesModel : QueryResultModel
    {
        public List<BirthRegistrationStatus> BirthRegistrationStatuses { get; set; }
    }

    public class GetParallelRequestIrAnimalsModel : AppRequestModel
    {
        public string RequestId { get; set; }
    }

    /// <summary>
    /// Starts the parallel query; IncludeUbnNames is a plain flag sent along with the eartags.
    /// </summary>
    public class IrAnimalsParallelRequestModel : AppRequestModel
    {
        public bool IncludeUbnNames { get; set; }
        public List<EartagRequest> EartagRequests { get; set; }
    }

    /// <summary>
    /// Replies with a RequestId and a CachedAnimals list of the same AnimalViewModel type that
    /// GetParallelRequestIrAnimalsResultModel lists.
    /// </summary>
    public class IrAnimalsParallelResultModel : QueryResultModel
    {
        public string RequestId { get; set; }
        public List<AnimalViewModel> CachedAnimals { get; set; }
    }

    public class GetParallelRequestIrAnimalsResultModel : QueryResultModel
    {
        public List<AnimalViewModel> Animals { get; set; }
    }

    public class CowTradeUserResultModel : QueryResultModel
    {
        public CowTradeUserBase CowTradeUser { get; set; }
    }

    public class SyncResultModel : QueryResultModel
    {
        public DateTime Time { get; set; }
    }

    public class UpdateUserAppDevicesRequestModel : AppRequestModel
    {
        public List<DeviceInfoModel> UserDevices { get; set; }
    }

    /// <summary>
    /// Logo is raw bytes with no format recorded here; AdministrationId is the numeric key beside
    /// the Code and Name strings.
    /// </summary>
    public class PostgreSqlAdministration
    {
        public string Code { get; set; }

        public string Name { get; set; }

        public int AdministrationId { get; set; }

        public byte[] Logo { get; set; }
    }

    /// <summary>
    /// Base of the users that the livestock trade and company register apps log in with.
    /// </summary>
    public class PostgreSqlUser
    {
    }

    /// <summary>
    /// Organisation that a trader or transporter deals with.
    /// </summary>
    public class OrganisationBase
    {
    }

    /// <summary>
    /// Account details that a reference tables result carries.
    /// </summary>
    public class AccountInfoBase
    {
    }

    /// <summary>
    /// Shared reply base; JsonData is a plain string, and nothing in these classes parses it.
    /// </summary>
    public class QueryResultModel
    {
        public QueryResult QueryResult { get; set; }
        public string ErrorMessage { get; set; }
        public string JsonData { get; set; }
    }

    /// <summary>
    /// Has the same three lists as ReferenceTablesModel, but the two are unrelated types, so one
    /// cannot be assigned to the other.
    /// </summary>
    public class IrReferenceTablesResultModel : QueryResultModel
    {
        public IList<AnimalTypeBase> AnimalTypes { get; set; }
        public IList<HairColourBase> HairColours { get; set; }
        public IList<CountryBase> Countries { get; set; }
    }

    /// <summary>
    /// App ids as int constants. Each value is distinct, and the numbering skips 6 and 9 and the
    /// values between 10 and 20, so ids cannot be assumed to be consecutive.
    /// </summary>
    public class CalvaDorConstants
    {
        public const int OormerkAppId = 1;
        public const int GeboortemeldingAppId = 2;
        public const int VeeTransportAppId = 3;
        public const int VeeHandelAppId = 4;
        public const int VeeHandelPlusAppId = 5;
        public const int BedrijfsRegisterAppId = 7;
        public const int VeeHouderAppId = 8;
        public const int CowTradeAppId = 10;
        public const int SlachterijAppId = 20;
    }
}
