/*
 * Maps a fixed set of GuidEnum members to hard-coded Guids through a dictionary filled once in the
 * static constructor. It converts in both directions and to a Russian display name. GetGuid
 * returns Guid.Empty for an unmapped member while GetEnum throws, so the two lookups fail
 * differently. The file also defines the User and UserResult data contracts, whose members carry
 * serialization order and default-value rules.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Extends
{
    public static class GuidHelper
    {
        /// <summary>
        /// Filled only by the static constructor and read afterwards; five entries with distinct
        /// Guid values.
        /// </summary>
        private static readonly Dictionary<GuidEnum, Guid> _guidPropertyDictionary;

        /// <summary>
        /// Runs once, before the first use of GuidHelper; a malformed literal here would make every
        /// later GuidHelper call fail with a TypeInitializationException.
        /// </summary>
        static GuidHelper()
        {
            _guidPropertyDictionary = new Dictionary<GuidEnum, Guid>();

            _guidPropertyDictionary.Add(GuidEnum.Application, Guid.Parse("5F334C77-A5E8-47A7-8E67-43CD88646530"));
            _guidPropertyDictionary.Add(GuidEnum.WareHouseNovosibirsk, Guid.Parse("46AD4390-1709-4D03-BC61-FBD8B58A6A8A"));
            _guidPropertyDictionary.Add(GuidEnum.WareHouseTymen, Guid.Parse("33DA5A99-CF76-4522-A9E0-FCF00D0BEECB"));
            _guidPropertyDictionary.Add(GuidEnum.WareHouseKrasnoyarsk, Guid.Parse("677DA56D-31BE-4370-A106-7A578209B07E"));
            _guidPropertyDictionary.Add(GuidEnum.WareHouseIrkutsk, Guid.Parse("1C46D3E8-F752-49D4-9819-BE459490DFAF"));
        }

        /// <summary>
        /// Returns Guid.Empty instead of throwing for a member with no entry, so callers must check
        /// for Guid.Empty before using the result.
        /// </summary>
        public static Guid GetGuid(GuidEnum property)
        {
            if (!_guidPropertyDictionary.ContainsKey(property))
            {
                return Guid.Empty;
            }
            return _guidPropertyDictionary[property];
        }


        public static GuidEnum GetEnum(Guid guid)
        {
            // An empty Guid gets its own exception before the search, so a client without a
            // warehouse set is reported separately from an unknown Guid.
            if(guid == Guid.Empty)
            {
                throw new Exception("Не указан склад у клиента");
            }

            // Linear scan over the values; since the values are distinct, at most one key matches.
            // Application's Guid also matches here, so GetEnum can return GuidEnum.Application,
            // not only warehouse members.
            foreach (var guidProperty in _guidPropertyDictionary)
            {
                if (guidProperty.Value.Equals(guid))
                {
                    return guidProperty.Key;
                }
            }

            // Any Guid that is not one of the five values ends here, with the Guid included in the
            // message.
            throw new Exception("Не найдено соответствие для складского Guid = " + guid);
        }

        public static string GuidEnumToString(GuidEnum guidEnum)
        {
            // Application, and any member without a case, falls through to the default text.
            switch (guidEnum)
            {
                case GuidEnum.WareHouseNovosibirsk:
                    return "Новосибирск";
                case GuidEnum.WareHouseTymen:
                    return "Тюмень";
                case GuidEnum.WareHouseKrasnoyarsk:
                    return "Красноярск";
                case GuidEnum.WareHouseIrkutsk:
                    return "Иркутск";
                default:
                    return "Неизвестный клсад";
            }
        }
    }

}
namespace SELTEVIA.Classes
{
    /// <summary>
    /// Данные аккаунта
    /// </summary>
    [DataContract]
    [ServiceContract]
    public class User
    {
        /// <summary>
        /// With EmitDefaultValue = true, the member is written even when it holds its default, so
        /// Id appears as Guid.Empty and a null Name or Photo is emitted as a nil element. Order
        /// fixes the element sequence.
        /// </summary>
        [DataMember(EmitDefaultValue = true, Order = 0)]
        public Guid Id { get; set; }

        /// <summary>
        /// With EmitDefaultValue = false, a null Login is omitted from the output, as are the other
        /// false-marked members below.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Login { get; set; }

        [DataMember(EmitDefaultValue = true, Order = 2)]
        public string Name { get; set; }

        /// <summary>
        /// Ссылка на фотографию пользователя
        /// </summary>
        [DataMember(EmitDefaultValue = true, Order = 3)]
        public string Photo { get; set; }

        /// <summary>
        /// Реквизиты компании
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public Client Client { get; set; }

        /// <summary>
        /// Коллекция ролей пользователя
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public IEnumerable<Role> Roles { get; set; }

        /// <summary>
        /// Текущие настройки пользователя
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public UserSettings UserSettings { get; set; }

        /// <summary>
        /// Коллекция клиентов для которых доступен центральный заказ
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 7)]
        public IEnumerable<Client> ClientsForCentralizedOrder { get; set; }
    }

    /// <summary>
    /// Запись пользователя, для страницы Person
    /// </summary>
    [DataContract]
    [ServiceContract]
    public class UserResult
    {
        /// <summary>
        /// DataContractSerializer does not run constructors when deserializing, so on that path
        /// User is filled from the data rather than through this constructor.
        /// </summary>
        public UserResult(User user)
        {
            User = user;
        }

        /// <summary>
        /// Пользователь
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public User User { get; set; }
    }
}
