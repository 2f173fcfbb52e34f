/*
 * Context object that exposes the message context passed to its constructor.
 */
namespace Dorvoza.Speakeasy
{
	public class SpeakeasyContext : ISpeakeasyContext
	{
		public IMessageContext MessageContext { get; private set; }

		public SpeakeasyContext(IMessageContext mc)
		{
			MessageContext = mc;
		}
	}
}
