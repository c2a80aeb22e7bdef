// Does Unity's part: Start, then Update and OnGUI each frame
var logo = new LogoController { font = new(), mSoundPlayer = new(), soundLogo = new() };
logo.SendMessage( "Start" );
for ( int i = int.Parse( args[ 0 ] ); i > 0; i-- )
{
	logo.SendMessage( "Update" );
	logo.SendMessage( "OnGUI" );
}
