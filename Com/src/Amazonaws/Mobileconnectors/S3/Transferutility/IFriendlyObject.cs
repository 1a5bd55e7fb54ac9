// Base interface of TransferTable and TransferUtilityOptions (IFriendlyObject<T>); no file held it.
// It names nothing they have to implement, so it declares no members.
namespace Com.Amazonaws.Mobileconnectors.S3.Transferutility
{
	public interface IFriendlyObject<T>
	{
	}
}
