/*
 * Plain exception subclass whose empty constructor forwards to Exception's parameterless
 * constructor.
 */
using System;

public class ScaleException : Exception {

	public ScaleException() : base() {
	}
}
