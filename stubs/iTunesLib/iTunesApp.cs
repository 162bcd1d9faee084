// Stand-in for iTunes' COM library (iTunesLib), a host program that this machine cannot run.
// Only the members the program calls; every iTunesApp reaches the same player, as every
// instance of the real one reaches the one running iTunes, and each command is printed.
namespace iTunesLib
{
    using System;

    public enum ITPlayerState
    {
        ITPlayerStateStopped = 0,
        ITPlayerStatePlaying = 1
    }

    public interface IITPlaylist
    {
        bool Shuffle { get; set; }
    }

    public class iTunesApp
    {
        private static int soundVolume = 100;
        private static ITPlayerState playerState = ITPlayerState.ITPlayerStateStopped;
        private static readonly Playlist playlist = new Playlist();

        public int SoundVolume
        {
            get { return soundVolume; }
            set
            {
                soundVolume = value;
                Console.WriteLine("iTunes: SoundVolume = " + soundVolume);
            }
        }

        public ITPlayerState PlayerState
        {
            get { return playerState; }
        }

        public IITPlaylist CurrentPlaylist
        {
            get { return playlist; }
        }

        public void PlayPause()
        {
            playerState = playerState == ITPlayerState.ITPlayerStatePlaying ? ITPlayerState.ITPlayerStateStopped : ITPlayerState.ITPlayerStatePlaying;
            Console.WriteLine("iTunes: PlayPause -> " + playerState);
        }

        public void NextTrack()
        {
            Console.WriteLine("iTunes: NextTrack");
        }

        public void PreviousTrack()
        {
            Console.WriteLine("iTunes: PreviousTrack");
        }

        private class Playlist : IITPlaylist
        {
            private bool shuffle;

            public bool Shuffle
            {
                get { return this.shuffle; }
                set
                {
                    this.shuffle = value;
                    Console.WriteLine("iTunes: Shuffle = " + value);
                }
            }
        }
    }
}
