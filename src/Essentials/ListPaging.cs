using System;
using System.Collections.Generic;
using System.Linq;

namespace Nickel.Essentials;

/// <summary>A window over a list, in steps of a few items: the mouse wheel moves it one step per notch, arrow buttons one page.</summary>
internal sealed class ListPaging(int itemsPerStep, int stepsPerPage)
{
	private int FirstShownStep;

	public void ScrollToStart()
		=> this.FirstShownStep = 0;

	public List<T> ScrollAndGetShownItems<T>(List<T> items)
	{
		this.FirstShownStep = Math.Clamp(this.FirstShownStep - Input.scrollY, 0, this.GetMaxFirstShownStep(items.Count));
		return [.. items.Skip(this.FirstShownStep * itemsPerStep).Take(stepsPerPage * itemsPerStep)];
	}

	public void DrawArrows(G g, int itemCount)
	{
		var maxFirstShownStep = this.GetMaxFirstShownStep(itemCount);
		if (this.FirstShownStep > 0)
			g.Button(new(StableUK.btn_move_left), StableSpr.icons_moveLeft, null, () => this.FirstShownStep = Math.Max(this.FirstShownStep - stepsPerPage, 0));
		if (this.FirstShownStep < maxFirstShownStep)
			g.Button(new(StableUK.btn_move_right), StableSpr.icons_moveRight, null, () => this.FirstShownStep = Math.Min(this.FirstShownStep + stepsPerPage, maxFirstShownStep));
	}

	private int GetMaxFirstShownStep(int itemCount)
		=> Math.Max((itemCount + itemsPerStep - 1) / itemsPerStep - stepsPerPage, 0);
}
