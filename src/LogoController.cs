/*
 * Shows a startup logo: Start loads saved records, restores the saved resolution and registers the
 * logo sound, then Proc counts frames, playing the sound at frame 80 and loading the Menu scene at
 * frame 380, while OnGUI draws the title from frame 80.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Jade;

////////////////////////////////////////////////////////////////////////////////
// ロゴ表示コントローラ
public class LogoController : Process
{
	public Font			font;
	public SoundPlayer	mSoundPlayer;
	public AudioClip	soundLogo;

	// 本プロジェクトの起動直後のロゴ表示
	int	MainClock;
	int sLogo;

	/// @fn		void Start();
	/// @brief	初期化
	void Start()
	{
		// The frame counts in Proc and OnGUI assume this rate: 80 frames is about 2.7 seconds.
		UnityEngine.Application.targetFrameRate = 30;
		UnityEngine.QualitySettings.vSyncCount			= 0;
		UnityEngine.QualitySettings.antiAliasing	= 0;

		// ハード画面サイズ
		State.ScreenWidth			= Screen.currentResolution.width;
		State.ScreenHeight			= Screen.currentResolution.height;

		// 記録ファイルをロード
		Record.Load();

		// 記録してある解像度設定を使って画面解像度設定を復元する
		switch ( Record.Resolution() )
		{
		// Other stored values leave the resolution unchanged; 1920x1080 with choice 0 gives
		// 1440x810.
		case 0:		Screen.SetResolution( State.ScreenWidth * 3/4, State.ScreenHeight * 3/4, true ); break;
		case 1:		Screen.SetResolution( State.ScreenWidth,       State.ScreenHeight,       true ); break;
		case 2:		Screen.SetResolution( State.ScreenWidth * 1/2, State.ScreenHeight * 1/2, true ); break;
		}

		Ui.setFont( font );
		mSoundPlayer.Initialize();
		sLogo      = mSoundPlayer.RegistSound( soundLogo );

		MainClock  = 0;
	}

	/// @fn		void Proc();
	/// @brief	毎フレーム処理
	protected override void Proc()
	{
		// SE再生タイミング
		if ( MainClock == 80 )
		{
			mSoundPlayer.Play( sLogo , false );
		}
		// メニューに遷移する
		else if ( MainClock == 380 && checkGenuine() )
		{
			// If the check fails at frame 380, MainClock moves past 380 and this never runs.
			SceneManager.LoadScene("Menu");
		}
		MainClock++;
	}

	/// @fn		void OnGUI();
	/// @brief	ロゴ描画
	void OnGUI()
	{
		if ( MainClock < 80 )
		{
			// 最初80フレームは黒画面
		}
		else
		{
			Ui.Txt( 0.5f, 0.42f, 0.16f, "RAINGRAPH",		Ui.TxtPos.Center );
		}
	}

	// 正規版チェックを行う
	private bool checkGenuine()
	{
		// False only when a check is available and reports not genuine.
		return ( ! ( Application.genuineCheckAvailable && ! Application.genuine ) );
	}
}
