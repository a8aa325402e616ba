/*
 * A sprite that jumps to follow a touch point while staying on screen. The screen size is captured
 * once in the constructor. Both handlers place the sprite at the touch X, and at the touch Y
 * raised by half the sprite's height. They then clamp each coordinate to at least half the
 * sprite's size away from every screen edge.
 */
using System;
using Cocos2D;
using Microsoft.Xna.Framework;

namespace Traffic_Jam
{
    class DraggableSprite : CCSprite
    {
	    float newX;
	    float newY;
	
	
	    float ScreenH;
	    float ScreenW;
	    
	    private enum DragPoint {Top,Left, Right, Bottom};
	    CCSize ScreenSize;
	
	    public DraggableSprite(String str){
            
            // WinSize is read only here, so later changes to the window size are not seen by the
            // clamping.
            CCSize size = CCDirector.SharedDirector.WinSize;
            ScreenH = size.Height;
            ScreenW = size.Width;

            InitWithFile(str);

	    }
	    public void TouchBegan(CCPoint touchlocation){
		
		    // A touch exactly on the sprite's current position leaves the sprite where it is.
		    if (touchlocation.X == this.PositionX && touchlocation.Y == this.PositionY) {
			
			    return;
		    }
		    newX = touchlocation.X;

            // Fjern + this.getContentSize().height/2; for nodes med ankering
		    newY = (touchlocation.Y) + this.ContentSize.Height/2;
		    // Example: screen width 800 and sprite width 100 hold X within 50 to 750.
		    if (newX >= ScreenW - this.ContentSize.Width/2) {
			    newX = ScreenW - this.ContentSize.Width/2;
		    }
		    if (newX < this.ContentSize.Width/2) {
			    newX = this.ContentSize.Width/2;
		    }
		    if (newY >= ScreenH - this.ContentSize.Height/2) {
			    newY = ScreenH - this.ContentSize.Height/2;
		    }
		    if (newY < this.ContentSize.Height/2) {
			    newY = this.ContentSize.Height/2;
		    }
            this.Position = new CCPoint(newX, newY);
		
	    }
	    /// <summary>
	    /// Does the same placement and clamping as TouchBegan, without the check for a touch on the
	    /// current position.
	    /// </summary>
	    public void Moved(CCPoint touchlocation){
		
		    newX = touchlocation.X;

            // Fjern + this.getContentSize().height/2; for nodes med ankering
            newY = (touchlocation.Y) + this.ContentSize.Height / 2;
            if (newX >= ScreenW - this.ContentSize.Width/2) {
			    newX = ScreenW - this.ContentSize.Width/2;
		    }
		    if (newX < this.ContentSize.Width/2) {
			    newX = this.ContentSize.Width/2;
		    }
		    if (newY >= ScreenH - this.ContentSize.Height/2) {
			    newY = ScreenH - this.ContentSize.Height/2;
		    }
		    if (newY < this.ContentSize.Height/2) {
			    newY = this.ContentSize.Height/2;
		    }
            

            this.Position = new CCPoint(newX, newY);
		
	    }
}
}
