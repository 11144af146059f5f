/*
 * A Prism pub-sub event whose payload is a single bool.
 */
using Prism.Events;

namespace Veldalin.Explorer.ViewModels.Events
{
	public class DeveloperSettingsChangedEvent
		: PubSubEvent<bool>
	{ }
}
