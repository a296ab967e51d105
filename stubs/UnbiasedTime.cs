// Stand-in for the UnbiasedTime plugin, which guards the game's dates against changes of the
// device clock: here it reads the system clock.
using System;

public class UnbiasedTime
{
	public static readonly UnbiasedTime Instance = new UnbiasedTime();

	public DateTime Now()
	{
		return DateTime.Now;
	}
}
