namespace TelmeZo
{
	/// <summary>
	/// One e-mail or instant-messaging address of a contact, the element type of the six address
	/// lists in ContactInfoData. Nothing in this library reads or writes a member of it, so it
	/// holds none.
	/// </summary>
	public class OLMEmailAddress
	{
	}
}
