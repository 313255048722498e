namespace MiniakPanel {
    /// <summary>
    /// The values 1 to 7 are the technology codes that midiOutGetDevCaps reports for an output
    /// device.
    /// </summary>
    public enum MidiOutTechnology {
        MidiPort = 1,       // A single MIDI port
        Synth = 2,          // A generic internal synth
        SquareWaveSynth = 3,// A square wave (beep) synthesizer
        FMSynth = 4,        // An FM Synthesizer
        MidiMapper = 5,     // The MIDI mapper
        WaveTableSynth = 6, // A hardware wave-table synthesizer
        SoftwareSynth = 7,     // A software wave-table emulator
    };
}
