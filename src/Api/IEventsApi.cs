/*
 * Declares a client contract for reading 56 event types, each returned as its own model type, and
 * each event gets four members: a blocking call returning the model, a Task-returning call, and
 * two forms that wrap the model in ApiResponse<T>, one blocking and one Task-based. The methods
 * are grouped by the segment after ApiEvents in their names: Audio, Audiorouting, Diagnostics,
 * Discussion, Intercom, Interpretation, Meeting, Recording, Room, System and Voting. No member
 * takes a parameter, so whatever a request needs beyond the method chosen has to be held by the
 * implementing object. The interface also extends Client.IApiAccessor, so an implementer must
 * satisfy that contract's members as well. Nothing here declares shared state or a required call
 * order between members.
 */
using RestSharp;
using IO.Swagger.Client;
using IO.Swagger.Model;

namespace IO.Swagger.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEventsApi : Client.IApiAccessor
    {
        /// <summary>
        /// The Audio group holds six events, each declared as the same four-member block that
        /// starts here. Every event in this interface has exactly these four forms, so adding an
        /// event means every implementer must supply four members for it. This blocking form hands
        /// the model straight back, so the calling thread waits until the implementation returns a
        /// value or throws.
        /// </summary>
        IO.Swagger.Model.AudioDynamicsProcessorChanged ApiEventsAudioAudiodynamicsprocessorchangedGet ();
        /// <summary>
        /// Task-returning twin of the call above, with the same model type. The value is available
        /// only once the Task completes, so awaiting it is where the caller gets the model and
        /// where a failure would surface.
        /// </summary>
        System.Threading.Tasks.Task<IO.Swagger.Model.AudioDynamicsProcessorChanged> ApiEventsAudioAudiodynamicsprocessorchangedGetAsync ();
        /// <summary>
        /// Same event, but the model comes wrapped in ApiResponse&lt;T&gt; rather than bare. Pick
        /// this form only when the caller needs what the wrapper carries beyond the model; the
        /// plain form above gives back the model alone.
        /// </summary>
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AudioDynamicsProcessorChanged> ApiEventsAudioAudiodynamicsprocessorchangedGetWithHttpInfo ();
        /// <summary>
        /// Combines both variations: the Task's result is the ApiResponse wrapper, so reaching the
        /// model takes two steps, first completing the Task and then reading the model out of the
        /// wrapper.
        /// </summary>
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AudioDynamicsProcessorChanged>> ApiEventsAudioAudiodynamicsprocessorchangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Input and output level changes are separate return types, AudioInputEntryLevelChanged
        /// here and AudioOutputEntryLevelChanged below, and these signatures give them no common
        /// type, so code that handles both needs two calls and two handling paths.
        /// </summary>
        IO.Swagger.Model.AudioInputEntryLevelChanged ApiEventsAudioAudioinputentrylevelchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.AudioInputEntryLevelChanged> ApiEventsAudioAudioinputentrylevelchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AudioInputEntryLevelChanged> ApiEventsAudioAudioinputentrylevelchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AudioInputEntryLevelChanged>> ApiEventsAudioAudioinputentrylevelchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.AudioOutputEntryLevelChanged ApiEventsAudioAudiooutputentrylevelchangedGet ();
        /// <summary>
        /// No async member in this interface takes a CancellationToken, so once a Task is started a
        /// caller cannot cancel it through this contract; a time limit has to be applied around the
        /// returned Task.
        /// </summary>
        System.Threading.Tasks.Task<IO.Swagger.Model.AudioOutputEntryLevelChanged> ApiEventsAudioAudiooutputentrylevelchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AudioOutputEntryLevelChanged> ApiEventsAudioAudiooutputentrylevelchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AudioOutputEntryLevelChanged>> ApiEventsAudioAudiooutputentrylevelchangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Because none of these methods takes an argument, every call for a given event looks the
        /// same from the caller's side; any difference between two results comes from the
        /// implementation or the remote side, not from what the caller passed.
        /// </summary>
        IO.Swagger.Model.AutoGainReductionChanged ApiEventsAudioAutogainreductionchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.AutoGainReductionChanged> ApiEventsAudioAutogainreductionchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AutoGainReductionChanged> ApiEventsAudioAutogainreductionchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AutoGainReductionChanged>> ApiEventsAudioAutogainreductionchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.DefaultChannelSelectorVolumeChanged ApiEventsAudioDefaultchannelselectorvolumechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DefaultChannelSelectorVolumeChanged> ApiEventsAudioDefaultchannelselectorvolumechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DefaultChannelSelectorVolumeChanged> ApiEventsAudioDefaultchannelselectorvolumechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DefaultChannelSelectorVolumeChanged>> ApiEventsAudioDefaultchannelselectorvolumechangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Last of the six Audio events; declaration order inside an interface has no effect on how
        /// members are called, so these blocks may be reordered without changing behaviour for
        /// callers.
        /// </summary>
        IO.Swagger.Model.LoudspeakerVolumeChanged ApiEventsAudioLoudspeakervolumechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.LoudspeakerVolumeChanged> ApiEventsAudioLoudspeakervolumechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.LoudspeakerVolumeChanged> ApiEventsAudioLoudspeakervolumechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.LoudspeakerVolumeChanged>> ApiEventsAudioLoudspeakervolumechangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The Audiorouting group holds two events. Its method name ends in the same
        /// Activeconfigurationchanged segment as an Interpretation method further down, yet this
        /// one returns ActiveAudioConfigurationChanged; only the group segment after ApiEvents
        /// tells the two apart, so searching or renaming by the tail alone hits both.
        /// </summary>
        IO.Swagger.Model.ActiveAudioConfigurationChanged ApiEventsAudioroutingActiveconfigurationchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ActiveAudioConfigurationChanged> ApiEventsAudioroutingActiveconfigurationchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ActiveAudioConfigurationChanged> ApiEventsAudioroutingActiveconfigurationchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ActiveAudioConfigurationChanged>> ApiEventsAudioroutingActiveconfigurationchangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Returns AudioRoutingNodeStateChanged; the group segment Audiorouting is spelled as one
        /// lowercase word after its capital, unlike the separate Audio group above, so the two
        /// groups stay distinct in name searches.
        /// </summary>
        IO.Swagger.Model.AudioRoutingNodeStateChanged ApiEventsAudioroutingAudioroutingnodestatechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.AudioRoutingNodeStateChanged> ApiEventsAudioroutingAudioroutingnodestatechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AudioRoutingNodeStateChanged> ApiEventsAudioroutingAudioroutingnodestatechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AudioRoutingNodeStateChanged>> ApiEventsAudioroutingAudioroutingnodestatechangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The Diagnostics group holds four events. DeviceAdded and DeviceDeleted come from
        /// separate methods with separate return types, and nothing here links the two calls or
        /// orders them, so a caller tracking devices has to combine the results itself.
        /// </summary>
        IO.Swagger.Model.DeviceAdded ApiEventsDiagnosticsDeviceaddedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DeviceAdded> ApiEventsDiagnosticsDeviceaddedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeviceAdded> ApiEventsDiagnosticsDeviceaddedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeviceAdded>> ApiEventsDiagnosticsDeviceaddedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.DeviceDeleted ApiEventsDiagnosticsDevicedeletedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DeviceDeleted> ApiEventsDiagnosticsDevicedeletedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeviceDeleted> ApiEventsDiagnosticsDevicedeletedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeviceDeleted>> ApiEventsDiagnosticsDevicedeletedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Unlike most methods here, the Diagnostics HealthStateChanged and NeighboursChanged names
        /// keep the event's mixed-case spelling after the group segment, so a search for the
        /// all-lowercase form used by the other methods will not match them.
        /// </summary>
        IO.Swagger.Model.HealthStateChanged ApiEventsDiagnosticsHealthStateChangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.HealthStateChanged> ApiEventsDiagnosticsHealthStateChangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.HealthStateChanged> ApiEventsDiagnosticsHealthStateChangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.HealthStateChanged>> ApiEventsDiagnosticsHealthStateChangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// NeighboursChanged follows the same four-form block; its Task forms return the same model
        /// type as the blocking form, so switching a caller between them changes only how it waits,
        /// not what it reads.
        /// </summary>
        IO.Swagger.Model.NeighboursChanged ApiEventsDiagnosticsNeighboursChangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.NeighboursChanged> ApiEventsDiagnosticsNeighboursChangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.NeighboursChanged> ApiEventsDiagnosticsNeighboursChangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.NeighboursChanged>> ApiEventsDiagnosticsNeighboursChangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The Discussion group holds six events. ConferenceSettingsChanged and
        /// DefaultConferenceSettingsChanged are distinct return types from separate methods, so a
        /// caller that wants both the current and the default settings change makes two calls.
        /// </summary>
        IO.Swagger.Model.ConferenceSettingsChanged ApiEventsDiscussionConferencesettingschangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ConferenceSettingsChanged> ApiEventsDiscussionConferencesettingschangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConferenceSettingsChanged> ApiEventsDiscussionConferencesettingschangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConferenceSettingsChanged>> ApiEventsDiscussionConferencesettingschangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.DefaultConferenceSettingsChanged ApiEventsDiscussionDefaultconferencesettingschangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DefaultConferenceSettingsChanged> ApiEventsDiscussionDefaultconferencesettingschangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DefaultConferenceSettingsChanged> ApiEventsDiscussionDefaultconferencesettingschangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DefaultConferenceSettingsChanged>> ApiEventsDiscussionDefaultconferencesettingschangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Reply list, request list and speaker list each have their own method and model type; no
        /// member here returns them together, so keeping the three in step is left to the caller.
        /// </summary>
        IO.Swagger.Model.ReplyListChanged ApiEventsDiscussionReplylistchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ReplyListChanged> ApiEventsDiscussionReplylistchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ReplyListChanged> ApiEventsDiscussionReplylistchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ReplyListChanged>> ApiEventsDiscussionReplylistchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.RequestListChanged ApiEventsDiscussionRequestlistchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.RequestListChanged> ApiEventsDiscussionRequestlistchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RequestListChanged> ApiEventsDiscussionRequestlistchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RequestListChanged>> ApiEventsDiscussionRequestlistchangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// SeatDiscussionStateChanged sits in the Discussion group, while seat added, changed and
        /// removed events sit in the Room group below; code that follows a seat across both has to
        /// call into two groups.
        /// </summary>
        IO.Swagger.Model.SeatDiscussionStateChanged ApiEventsDiscussionSeatdiscussionstatechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.SeatDiscussionStateChanged> ApiEventsDiscussionSeatdiscussionstatechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SeatDiscussionStateChanged> ApiEventsDiscussionSeatdiscussionstatechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SeatDiscussionStateChanged>> ApiEventsDiscussionSeatdiscussionstatechangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.SpeakerListChanged ApiEventsDiscussionSpeakerlistchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.SpeakerListChanged> ApiEventsDiscussionSpeakerlistchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SpeakerListChanged> ApiEventsDiscussionSpeakerlistchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SpeakerListChanged>> ApiEventsDiscussionSpeakerlistchangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The Intercom group holds six events: four about a conversation (accepted, canceled,
        /// ended, requested) and two about the feature being enabled or disabled. Each is a
        /// separate call with its own type, so no single call reports a conversation's whole
        /// sequence.
        /// </summary>
        IO.Swagger.Model.ConversationAccepted ApiEventsIntercomConversationacceptedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ConversationAccepted> ApiEventsIntercomConversationacceptedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConversationAccepted> ApiEventsIntercomConversationacceptedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConversationAccepted>> ApiEventsIntercomConversationacceptedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.ConversationCanceled ApiEventsIntercomConversationcanceledGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ConversationCanceled> ApiEventsIntercomConversationcanceledGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConversationCanceled> ApiEventsIntercomConversationcanceledGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConversationCanceled>> ApiEventsIntercomConversationcanceledGetAsyncWithHttpInfo ();
        IO.Swagger.Model.ConversationEnded ApiEventsIntercomConversationendedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ConversationEnded> ApiEventsIntercomConversationendedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConversationEnded> ApiEventsIntercomConversationendedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConversationEnded>> ApiEventsIntercomConversationendedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.ConversationRequested ApiEventsIntercomConversationrequestedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ConversationRequested> ApiEventsIntercomConversationrequestedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConversationRequested> ApiEventsIntercomConversationrequestedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ConversationRequested>> ApiEventsIntercomConversationrequestedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Here the name segment after Intercom is just Disabled while the return type is
        /// IntercomDisabled, and the same holds for Enabled below, so the method name does not
        /// always repeat the model name; rely on the declared return type.
        /// </summary>
        IO.Swagger.Model.IntercomDisabled ApiEventsIntercomDisabledGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.IntercomDisabled> ApiEventsIntercomDisabledGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.IntercomDisabled> ApiEventsIntercomDisabledGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.IntercomDisabled>> ApiEventsIntercomDisabledGetAsyncWithHttpInfo ();
        IO.Swagger.Model.IntercomEnabled ApiEventsIntercomEnabledGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.IntercomEnabled> ApiEventsIntercomEnabledGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.IntercomEnabled> ApiEventsIntercomEnabledGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.IntercomEnabled>> ApiEventsIntercomEnabledGetAsyncWithHttpInfo ();
        /// <summary>
        /// The Interpretation group is the largest, with ten events. This method returns
        /// ActiveInterpretationConfigurationChanged, not the audio-routing type whose method name
        /// ends the same way.
        /// </summary>
        IO.Swagger.Model.ActiveInterpretationConfigurationChanged ApiEventsInterpretationActiveconfigurationchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ActiveInterpretationConfigurationChanged> ApiEventsInterpretationActiveconfigurationchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ActiveInterpretationConfigurationChanged> ApiEventsInterpretationActiveconfigurationchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ActiveInterpretationConfigurationChanged>> ApiEventsInterpretationActiveconfigurationchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.AutoFloorStateChanged ApiEventsInterpretationAutofloorstatechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.AutoFloorStateChanged> ApiEventsInterpretationAutofloorstatechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AutoFloorStateChanged> ApiEventsInterpretationAutofloorstatechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.AutoFloorStateChanged>> ApiEventsInterpretationAutofloorstatechangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// ChannelListenersUpdated and ChannelQualityChanged are separate calls about channels;
        /// their results share no declared type here, so each needs its own handling.
        /// </summary>
        IO.Swagger.Model.ChannelListenersUpdated ApiEventsInterpretationChannellistenersupdatedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ChannelListenersUpdated> ApiEventsInterpretationChannellistenersupdatedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ChannelListenersUpdated> ApiEventsInterpretationChannellistenersupdatedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ChannelListenersUpdated>> ApiEventsInterpretationChannellistenersupdatedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.ChannelQualityChanged ApiEventsInterpretationChannelqualitychangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.ChannelQualityChanged> ApiEventsInterpretationChannelqualitychangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ChannelQualityChanged> ApiEventsInterpretationChannelqualitychangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.ChannelQualityChanged>> ApiEventsInterpretationChannelqualitychangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Three desk events follow, covering the active output channel, the active relay channel
        /// and the microphone state, each a distinct model type; the output and relay forms differ
        /// only in one word of their names, which makes a wrong pick easy to miss.
        /// </summary>
        IO.Swagger.Model.DeskActiveOutputChannelChanged ApiEventsInterpretationDeskactiveoutputchannelchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DeskActiveOutputChannelChanged> ApiEventsInterpretationDeskactiveoutputchannelchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskActiveOutputChannelChanged> ApiEventsInterpretationDeskactiveoutputchannelchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskActiveOutputChannelChanged>> ApiEventsInterpretationDeskactiveoutputchannelchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.DeskActiveRelayChannelChanged ApiEventsInterpretationDeskactiverelaychannelchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DeskActiveRelayChannelChanged> ApiEventsInterpretationDeskactiverelaychannelchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskActiveRelayChannelChanged> ApiEventsInterpretationDeskactiverelaychannelchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskActiveRelayChannelChanged>> ApiEventsInterpretationDeskactiverelaychannelchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.DeskMicrophoneStateChanged ApiEventsInterpretationDeskmicrophonestatechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DeskMicrophoneStateChanged> ApiEventsInterpretationDeskmicrophonestatechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskMicrophoneStateChanged> ApiEventsInterpretationDeskmicrophonestatechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskMicrophoneStateChanged>> ApiEventsInterpretationDeskmicrophonestatechangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Slowdown ended is declared before slowdown requested; as with every member here, that
        /// order only reflects the listing and imposes no order of calls.
        /// </summary>
        IO.Swagger.Model.DeskSlowdownEnded ApiEventsInterpretationDeskslowdownendedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DeskSlowdownEnded> ApiEventsInterpretationDeskslowdownendedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskSlowdownEnded> ApiEventsInterpretationDeskslowdownendedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskSlowdownEnded>> ApiEventsInterpretationDeskslowdownendedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.DeskSlowdownRequested ApiEventsInterpretationDeskslowdownrequestedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DeskSlowdownRequested> ApiEventsInterpretationDeskslowdownrequestedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskSlowdownRequested> ApiEventsInterpretationDeskslowdownrequestedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DeskSlowdownRequested>> ApiEventsInterpretationDeskslowdownrequestedGetAsyncWithHttpInfo ();
        /// <summary>
        /// FloorNameChanged closes the Interpretation group; its WithHttpInfo forms wrap
        /// FloorNameChanged just as the other groups wrap their own types.
        /// </summary>
        IO.Swagger.Model.FloorNameChanged ApiEventsInterpretationFloornamechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.FloorNameChanged> ApiEventsInterpretationFloornamechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.FloorNameChanged> ApiEventsInterpretationFloornamechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.FloorNameChanged>> ApiEventsInterpretationFloornamechangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The Meeting group holds two events, delegate changes and meeting state changes, each
        /// reached by its own parameterless call.
        /// </summary>
        IO.Swagger.Model.MeetingDelegatesChanged ApiEventsMeetingMeetingdelegateschangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.MeetingDelegatesChanged> ApiEventsMeetingMeetingdelegateschangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.MeetingDelegatesChanged> ApiEventsMeetingMeetingdelegateschangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.MeetingDelegatesChanged>> ApiEventsMeetingMeetingdelegateschangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.MeetingStateChanged ApiEventsMeetingMeetingstatechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.MeetingStateChanged> ApiEventsMeetingMeetingstatechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.MeetingStateChanged> ApiEventsMeetingMeetingstatechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.MeetingStateChanged>> ApiEventsMeetingMeetingstatechangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The Recording group holds three events: failure, settings change and state change.
        /// RecordingFailed is its own return type, so a caller watching for failures reads it from
        /// a call separate from the state change.
        /// </summary>
        IO.Swagger.Model.RecordingFailed ApiEventsRecordingRecordingfailedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.RecordingFailed> ApiEventsRecordingRecordingfailedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RecordingFailed> ApiEventsRecordingRecordingfailedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RecordingFailed>> ApiEventsRecordingRecordingfailedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.RecordingSettingsChanged ApiEventsRecordingRecordingsettingschangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.RecordingSettingsChanged> ApiEventsRecordingRecordingsettingschangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RecordingSettingsChanged> ApiEventsRecordingRecordingsettingschangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RecordingSettingsChanged>> ApiEventsRecordingRecordingsettingschangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.RecordingStateChanged ApiEventsRecordingRecordingstatechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.RecordingStateChanged> ApiEventsRecordingRecordingstatechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RecordingStateChanged> ApiEventsRecordingRecordingstatechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RecordingStateChanged>> ApiEventsRecordingRecordingstatechangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The Room group holds nine events, laid out as three triples of added, changed and
        /// removed for booths, interpreter desks and seats; each member of a triple returns its own
        /// type.
        /// </summary>
        IO.Swagger.Model.BoothAdded ApiEventsRoomBoothaddedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.BoothAdded> ApiEventsRoomBoothaddedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.BoothAdded> ApiEventsRoomBoothaddedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.BoothAdded>> ApiEventsRoomBoothaddedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.BoothChanged ApiEventsRoomBoothchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.BoothChanged> ApiEventsRoomBoothchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.BoothChanged> ApiEventsRoomBoothchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.BoothChanged>> ApiEventsRoomBoothchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.BoothRemoved ApiEventsRoomBoothremovedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.BoothRemoved> ApiEventsRoomBoothremovedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.BoothRemoved> ApiEventsRoomBoothremovedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.BoothRemoved>> ApiEventsRoomBoothremovedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Interpreter desk triple; these are room-level changes, while the desk activity events
        /// above sit in the Interpretation group, so code that follows one desk may call into both
        /// groups.
        /// </summary>
        IO.Swagger.Model.InterpreterDeskAdded ApiEventsRoomInterpreterdeskaddedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.InterpreterDeskAdded> ApiEventsRoomInterpreterdeskaddedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.InterpreterDeskAdded> ApiEventsRoomInterpreterdeskaddedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.InterpreterDeskAdded>> ApiEventsRoomInterpreterdeskaddedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.InterpreterDeskChanged ApiEventsRoomInterpreterdeskchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.InterpreterDeskChanged> ApiEventsRoomInterpreterdeskchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.InterpreterDeskChanged> ApiEventsRoomInterpreterdeskchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.InterpreterDeskChanged>> ApiEventsRoomInterpreterdeskchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.InterpreterDeskRemoved ApiEventsRoomInterpreterdeskremovedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.InterpreterDeskRemoved> ApiEventsRoomInterpreterdeskremovedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.InterpreterDeskRemoved> ApiEventsRoomInterpreterdeskremovedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.InterpreterDeskRemoved>> ApiEventsRoomInterpreterdeskremovedGetAsyncWithHttpInfo ();
        /// <summary>
        /// Seat triple closes the Room group; it is the group of four-member blocks with the most
        /// blocks after Interpretation.
        /// </summary>
        IO.Swagger.Model.SeatAdded ApiEventsRoomSeataddedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.SeatAdded> ApiEventsRoomSeataddedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SeatAdded> ApiEventsRoomSeataddedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SeatAdded>> ApiEventsRoomSeataddedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.SeatChanged ApiEventsRoomSeatchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.SeatChanged> ApiEventsRoomSeatchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SeatChanged> ApiEventsRoomSeatchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SeatChanged>> ApiEventsRoomSeatchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.SeatRemoved ApiEventsRoomSeatremovedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.SeatRemoved> ApiEventsRoomSeatremovedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SeatRemoved> ApiEventsRoomSeatremovedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.SeatRemoved>> ApiEventsRoomSeatremovedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The System group holds six events: date format, date and time, IP configuration, log
        /// archive readiness, log level and time format.
        /// </summary>
        IO.Swagger.Model.DateFormatChanged ApiEventsSystemDateformatchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.DateFormatChanged> ApiEventsSystemDateformatchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DateFormatChanged> ApiEventsSystemDateformatchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.DateFormatChanged>> ApiEventsSystemDateformatchangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The name segment here is Datetimechanged but the return type is RoomDateTimeChanged, so
        /// the model name carries a Room prefix that the method name lacks; look the type up by the
        /// signature, not the method name.
        /// </summary>
        IO.Swagger.Model.RoomDateTimeChanged ApiEventsSystemDatetimechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.RoomDateTimeChanged> ApiEventsSystemDatetimechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RoomDateTimeChanged> ApiEventsSystemDatetimechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.RoomDateTimeChanged>> ApiEventsSystemDatetimechangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.IpConfigurationChanged ApiEventsSystemIpconfigurationchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.IpConfigurationChanged> ApiEventsSystemIpconfigurationchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.IpConfigurationChanged> ApiEventsSystemIpconfigurationchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.IpConfigurationChanged>> ApiEventsSystemIpconfigurationchangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// LogArchiveReady is the only System event whose name does not end in Changed; like every
        /// member here it takes no argument, so the call itself carries no way to choose a
        /// particular archive.
        /// </summary>
        IO.Swagger.Model.LogArchiveReady ApiEventsSystemLogarchivereadyGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.LogArchiveReady> ApiEventsSystemLogarchivereadyGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.LogArchiveReady> ApiEventsSystemLogarchivereadyGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.LogArchiveReady>> ApiEventsSystemLogarchivereadyGetAsyncWithHttpInfo ();
        IO.Swagger.Model.LogLevelChanged ApiEventsSystemLoglevelchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.LogLevelChanged> ApiEventsSystemLoglevelchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.LogLevelChanged> ApiEventsSystemLoglevelchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.LogLevelChanged>> ApiEventsSystemLoglevelchangedGetAsyncWithHttpInfo ();
        IO.Swagger.Model.TimeFormatChanged ApiEventsSystemTimeformatchangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.TimeFormatChanged> ApiEventsSystemTimeformatchangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.TimeFormatChanged> ApiEventsSystemTimeformatchangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.TimeFormatChanged>> ApiEventsSystemTimeformatchangedGetAsyncWithHttpInfo ();
        /// <summary>
        /// The Voting group holds two events. VotingResults is a result type rather than a change
        /// notice by name, but it is declared with the same four forms as every other event.
        /// </summary>
        IO.Swagger.Model.VotingResults ApiEventsVotingVotingresultsGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.VotingResults> ApiEventsVotingVotingresultsGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.VotingResults> ApiEventsVotingVotingresultsGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.VotingResults>> ApiEventsVotingVotingresultsGetAsyncWithHttpInfo ();
        /// <summary>
        /// Final block of the interface; its AsyncWithHttpInfo form, like every other one, yields a
        /// Task of ApiResponse&lt;VotingSessionStateChanged&gt; that must complete before the
        /// wrapped model can be read.
        /// </summary>
        IO.Swagger.Model.VotingSessionStateChanged ApiEventsVotingVotingsessionstatechangedGet ();
        System.Threading.Tasks.Task<IO.Swagger.Model.VotingSessionStateChanged> ApiEventsVotingVotingsessionstatechangedGetAsync ();
        IO.Swagger.Client.ApiResponse<IO.Swagger.Model.VotingSessionStateChanged> ApiEventsVotingVotingsessionstatechangedGetWithHttpInfo ();
        System.Threading.Tasks.Task<IO.Swagger.Client.ApiResponse<IO.Swagger.Model.VotingSessionStateChanged>> ApiEventsVotingVotingsessionstatechangedGetAsyncWithHttpInfo ();
    }
}
