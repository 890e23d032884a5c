/*
 * Lists four playback states: initialising, stopped, paused and running.
 */
namespace EfoSystem {
    internal enum PlayState {
        
        /// <remarks/>
        Init,
        
        /// <remarks/>
        Stopped,
        
        /// <remarks/>
        Paused,
        
        /// <remarks/>
        Running,
    }
}
