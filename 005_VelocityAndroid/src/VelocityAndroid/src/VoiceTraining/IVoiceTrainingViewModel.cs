/*
 * Defines the voice-training screen's view model. It has button handlers for recording,
 * navigation, and saving or applying a named profile, plus counters for progress through terms and
 * recordings, and raises change notifications.
 */
using System.ComponentModel;

namespace VelocityAndroid.src.VoiceTraining;

public interface IVoiceTrainingViewModel : INotifyPropertyChanged
{
    void OnBackClicked();

    void OnSkipClicked();

    void OnRecordClicked();

    void OnStopRecordClicked();

    void OnSaveProfileClicked(string profileName);

    void OnTryAgainClicked();

    void OnApplyProfile(string profileName);

    string CurrentWord { get; }

    int CurrentTerm { get; }

    int TotalTerms { get; }

    int CurrentRecording { get; }

    int TotalRecordings { get; }
}
