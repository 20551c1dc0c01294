/*
 * Two flags returned at authorization telling the client whether product or action data has
 * changed.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace SELTEVIA.Classes
{
	[ServiceContract, DataContract]
	public class Notification
	{
		[DataMember(EmitDefaultValue = true)]
		public Boolean Action { get; set; }
		[DataMember(EmitDefaultValue = true)]
		public Boolean Product { get; set; }
	}
}
