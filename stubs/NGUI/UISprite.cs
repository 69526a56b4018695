// Stand-in for NGUI's UISprite (NGUI is not part of this project): a widget whose alpha the graphs fade.
public class UISprite : UIWidget{
}
